/*
 * Holds a set of mutable int, float, double, bool and string fields, and a group of void methods
 * that each read and rewrite those fields in place. The public properties are plain get/set
 * wrappers over private fields, so a property and its field are two names for the same value. No
 * method calls another, and they share state only through these fields, so what any method leaves
 * behind depends on which methods ran before it. Integer divisions throw DivideByZeroException
 * when their divisor field is 0; float and double divisions give Infinity or NaN instead. String
 * fields start null: concatenation treats null as empty, but string.Format with a null format
 * throws ArgumentNullException.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Dalberel
{
	/// <summary>
	/// Several pairs name one storage slot: m_fworldNormal and actCalculateCtrlPoint, m_pMitchell
	/// and ACTOnRequestPrepareGuldInfo, m_pstpleasant and FUNCInitMats, and m_fRui and
	/// ffDoNew9SlotCalc. Each int property also wraps its own private int, so a write through
	/// either name is seen through the other.
	/// </summary>
	public class SGTConditionbtWrapperAIHeroHeroWarmSimpleAInode80
	{
		/// <summary>
		/// Used as an int divisor in actUnRegisterT and ACTEpRecCalculator, so both throw
		/// DivideByZeroException while it is 0, as it is on a new instance.
		/// </summary>
		public int m_NHTV;

		private bool m_pstshared;

		private double m_Complex;

		private string m_fRui;

		private float Mm_ihappening;

		private double m_cADDRESS;

		/// <summary>
		/// Public and also exposed as actCalculateCtrlPoint, so a test such as m_fworldNormal
		/// &amp;&amp; actCalculateCtrlPoint reduces to m_fworldNormal alone.
		/// </summary>
		public bool m_fworldNormal;

		public float m_stBFCE;

		private bool Mm_iwhose;

		private string m_fcame;

		private bool m_pplemented;

		private string m_pLocalInvocationIndex;

		private float m_pMitchell;

		public double m_pstvisual;

		private float m_pstpleasant;

		private int m_pstviewpoint;

		private int m_ihollowing;

		private int m_ibytecode;

		private int m_fextending;

		private int m_frames;

		private int Mm_iLayerCount;

		private int m_fComplex;

		private int m_pfx;

		private int m_stestablished;

		public int ffBInCd
		{
			get
			{
				return this.m_pstviewpoint;
			}
			set
			{
				this.m_pstviewpoint = value;
			}
		}

		public bool actCalculateCtrlPoint
		{
			get
			{
				return this.m_fworldNormal;
			}
			set
			{
				this.m_fworldNormal = value;
			}
		}

		public int funcGetPlayerSoulLevelAtTime
		{
			get
			{
				return this.m_ihollowing;
			}
			set
			{
				this.m_ihollowing = value;
			}
		}

		public int unfOnHyperLinkSearchPrepareGuild
		{
			get
			{
				return this.m_ibytecode;
			}
			set
			{
				this.m_ibytecode = value;
			}
		}

		public int FFBuyShopProduct
		{
			get
			{
				return this.m_fextending;
			}
			set
			{
				this.m_fextending = value;
			}
		}

		public float ACTOnRequestPrepareGuldInfo
		{
			get
			{
				return this.m_pMitchell;
			}
			set
			{
				this.m_pMitchell = value;
			}
		}

		public int FUNCOnRequestRecommendList
		{
			get
			{
				return this.m_frames;
			}
			set
			{
				this.m_frames = value;
			}
		}

		public string ffDoNew9SlotCalc
		{
			get
			{
				return this.m_fRui;
			}
			set
			{
				this.m_fRui = value;
			}
		}

		public int cbSupportEditMode
		{
			get
			{
				return this.Mm_iLayerCount;
			}
			set
			{
				this.Mm_iLayerCount = value;
			}
		}

		public int CBInitConfirmBox
		{
			get
			{
				return this.m_fComplex;
			}
			set
			{
				this.m_fComplex = value;
			}
		}

		public int CBShowMoreBtn
		{
			get
			{
				return this.m_pfx;
			}
			set
			{
				this.m_pfx = value;
			}
		}

		public int ACTTriggerBullet
		{
			get
			{
				return this.m_stestablished;
			}
			set
			{
				this.m_stestablished = value;
			}
		}

		public float FUNCInitMats
		{
			get
			{
				return this.m_pstpleasant;
			}
			set
			{
				this.m_pstpleasant = value;
			}
		}

		public void actUnRegisterT()
		{
			// Both operands are the same field, so the toggle runs whenever m_pstshared is true.
			if (this.m_pstshared && this.m_pstshared)
			{
				this.m_fworldNormal = !this.m_fworldNormal;
			}
			// Integer division truncates toward zero, for example 7 / 2 gives 3 and -7 / 2 gives
			// -3.
			this.ffBInCd = this.CBShowMoreBtn / this.m_NHTV;
			this.m_Complex *= 1.5;
			this.m_Complex *= 3.0;
			this.m_stBFCE = this.m_pMitchell * this.ACTOnRequestPrepareGuldInfo;
			this.m_stBFCE = this.m_pstpleasant + this.ACTOnRequestPrepareGuldInfo;
			this.m_Complex = this.m_pstvisual - this.m_pstvisual;
			this.actCalculateCtrlPoint = (this.m_fworldNormal && this.m_fworldNormal);
			this.m_Complex = this.m_pstvisual;
			this.m_pstvisual *= 3.0;
			// All three writes hit m_pstpleasant, which ends at 9266.
			this.m_pstpleasant = 8108f;
			this.FUNCInitMats = 4761f;
			this.FUNCInitMats = 9266f;
			if (this.m_fworldNormal && this.actCalculateCtrlPoint)
			{
				this.m_fworldNormal = !this.m_fworldNormal;
			}
		}

		public void CBSwitchSynchrLocal()
		{
			this.m_pstvisual = this.m_cADDRESS * this.m_cADDRESS;
			if (this.m_fworldNormal)
			{
				// Reads the same field that was just tested, so when m_fworldNormal is true
				// m_pplemented becomes false.
				this.m_pplemented = !this.actCalculateCtrlPoint;
			}
			if (this.Mm_iwhose)
			{
				this.m_pplemented = !this.m_pplemented;
			}
			this.m_Complex /= this.m_pstvisual;
			this.m_pplemented = (this.m_pplemented || this.m_pplemented);
			this.ACTOnRequestPrepareGuldInfo = this.m_stBFCE + this.FUNCInitMats;
			this.FUNCInitMats /= this.m_stBFCE;
			// With m_fRui "ab", m_fcame becomes "abab", and the two appends that follow leave
			// m_fRui as "abababab".
			this.m_fcame = this.ffDoNew9SlotCalc + this.ffDoNew9SlotCalc;
			this.ffDoNew9SlotCalc += this.ffDoNew9SlotCalc;
			this.ffDoNew9SlotCalc += this.ffDoNew9SlotCalc;
			this.actCalculateCtrlPoint = (this.actCalculateCtrlPoint || this.m_fworldNormal);
		}

		public void unfOn_SC_Friend_Request_Info()
		{
			this.m_pstvisual = 8710.0;
			this.m_Complex = 1846.0;
			this.m_Complex = 4035.0;
			this.m_stBFCE = this.Mm_ihappening - this.m_pMitchell;
			this.m_stBFCE = this.ACTOnRequestPrepareGuldInfo * this.m_pstpleasant;
			this.m_fRui = this.m_fcame;
			this.ffDoNew9SlotCalc = this.m_fcame;
			// m_fcame fills placeholder {0}; any higher index in the format throws
			// FormatException.
			this.m_pLocalInvocationIndex = string.Format(this.m_pLocalInvocationIndex, this.m_fcame);
			this.m_stBFCE = this.Mm_ihappening - this.m_pstpleasant;
			this.ffDoNew9SlotCalc += this.ffDoNew9SlotCalc;
			this.m_fRui = this.ffDoNew9SlotCalc;
			this.ffDoNew9SlotCalc = this.m_fRui + this.m_fcame;
			this.m_pLocalInvocationIndex = this.m_fRui;
			this.m_fRui += this.m_fRui;
			if (this.m_fworldNormal)
			{
				// The assignment targets the field that was just tested, so it only changes when
				// m_fworldNormal is true, and then becomes the inverse of m_pstshared.
				this.actCalculateCtrlPoint = !this.m_pstshared;
			}
		}

		public void FUNCAddRefPrefab()
		{
			this.m_pplemented = (this.actCalculateCtrlPoint && this.m_pstshared);
			// m_pstpleasant takes m_pMitchell + Mm_ihappening. The next two lines assign it to
			// itself, so that sum is what remains.
			this.FUNCInitMats = this.ACTOnRequestPrepareGuldInfo + this.Mm_ihappening;
			this.FUNCInitMats = this.m_pstpleasant;
			this.FUNCInitMats = this.m_pstpleasant;
			this.unfOnHyperLinkSearchPrepareGuild = this.ACTTriggerBullet + this.funcGetPlayerSoulLevelAtTime;
			this.m_cADDRESS = 8588.0;
			this.m_pstvisual = 7316.0;
			this.m_Complex = 5090.0;
			this.ffDoNew9SlotCalc = string.Format(this.m_fcame, this.ffDoNew9SlotCalc);
			// Float division: a zero m_pMitchell yields Infinity, or NaN if m_pstpleasant is also
			// 0.
			this.m_pstpleasant /= this.m_pMitchell;
			this.m_pLocalInvocationIndex = this.ffDoNew9SlotCalc + this.ffDoNew9SlotCalc;
			this.ACTOnRequestPrepareGuldInfo = this.Mm_ihappening + this.Mm_ihappening;
			this.Mm_iwhose = (this.m_fworldNormal || this.m_pstshared);
		}

		public void unfIsShowPveHeroInfo()
		{
			// Amounts to m_pplemented = m_pplemented && !m_fworldNormal.
			if (this.m_pplemented && this.m_fworldNormal)
			{
				this.m_pplemented = !this.m_pplemented;
			}
			this.Mm_ihappening = this.FUNCInitMats * this.m_pMitchell;
			this.m_cADDRESS = this.m_Complex * this.m_Complex;
			this.m_Complex += this.m_Complex;
			this.m_pLocalInvocationIndex = string.Format(this.m_fcame, this.m_fRui);
			this.m_pLocalInvocationIndex = this.m_fcame + this.m_pLocalInvocationIndex;
			this.m_pstvisual += this.m_cADDRESS;
			this.m_fRui = this.m_fcame;
			this.m_fcame += this.m_fcame;
			this.funcGetPlayerSoulLevelAtTime = this.FFBuyShopProduct * this.CBShowMoreBtn;
			this.m_pstvisual = this.m_cADDRESS + this.m_Complex;
		}

		public void ACTAddPrepareGuildInfoList()
		{
			// Throws DivideByZeroException when m_fComplex is 0. funcaddInfo leaves it 0, so this
			// method must not follow funcaddInfo unless m_fComplex is set in between.
			this.CBShowMoreBtn = this.unfOnHyperLinkSearchPrepareGuild / this.CBInitConfirmBox;
			// Whatever it held before, m_pplemented is false after this step.
			if (this.m_pplemented || this.m_pplemented)
			{
				this.m_pplemented = !this.m_pplemented;
			}
			// Reads m_fComplex before the loop-free reset, and throws when m_fextending is 0.
			this.m_NHTV = this.CBInitConfirmBox / this.FFBuyShopProduct;
			this.cbSupportEditMode = this.FUNCOnRequestRecommendList + this.CBShowMoreBtn;
			this.m_fRui = string.Format(this.m_fcame, this.m_fRui);
			this.m_pLocalInvocationIndex += this.m_pLocalInvocationIndex;
			this.m_fRui = this.m_pLocalInvocationIndex;
			if (this.m_pplemented && this.Mm_iwhose)
			{
				this.actCalculateCtrlPoint = !this.actCalculateCtrlPoint;
			}
			this.m_fRui = this.m_fcame;
			this.m_fRui = this.m_fcame;
			this.ACTOnRequestPrepareGuldInfo = this.m_pstpleasant;
			this.m_pMitchell = this.m_pstpleasant;
			this.m_pLocalInvocationIndex = this.ffDoNew9SlotCalc;
			this.ffDoNew9SlotCalc += this.ffDoNew9SlotCalc;
		}

		public void funcRefreshRankpointRankInfoList()
		{
			this.ffDoNew9SlotCalc = string.Format(this.m_fcame, this.m_fcame);
			this.ACTOnRequestPrepareGuldInfo = this.m_pstpleasant;
			this.m_stBFCE = this.m_pstpleasant;
			this.m_pMitchell = this.ACTOnRequestPrepareGuldInfo + this.m_pMitchell;
			this.m_pstpleasant /= this.Mm_ihappening;
			this.m_Complex = this.m_pstvisual + this.m_Complex;
			this.ACTOnRequestPrepareGuldInfo = this.Mm_ihappening * this.FUNCInitMats;
			this.m_fRui = string.Format(this.m_pLocalInvocationIndex, this.m_fcame);
			this.m_Complex *= this.m_cADDRESS;
			this.m_Complex = this.m_pstvisual / this.m_pstvisual;
			this.m_cADDRESS = this.m_Complex * this.m_cADDRESS;
		}

		public void FUNCGetSkillCfgData()
		{
			// Runs ffBInCd times, zero if it is not positive. With m_pfx at 4 and 3 passes, m_pfx
			// ends 7 and m_NHTV gains 5 + 6 + 7 = 18.
			for (int i = 0; i < this.ffBInCd; i++)
			{
				this.CBShowMoreBtn++;
				this.m_NHTV += this.CBShowMoreBtn;
			}
			// Must run before the second loop, which increments ffBInCd.
			this.cbSupportEditMode = this.ffBInCd - this.CBInitConfirmBox;
			for (int j = 0; j < this.FUNCOnRequestRecommendList; j++)
			{
				this.ffBInCd++;
				this.ACTTriggerBullet += this.ffBInCd;
			}
			// The bound is the m_pfx value left by the first loop.
			for (int k = 0; k < this.CBShowMoreBtn; k++)
			{
				this.CBInitConfirmBox++;
				this.funcGetPlayerSoulLevelAtTime += this.CBInitConfirmBox;
			}
			this.m_fcame = string.Format(this.m_fRui, this.ffDoNew9SlotCalc);
			this.FUNCOnRequestRecommendList = this.FFBuyShopProduct + this.FFBuyShopProduct;
			// With m_pstvisual 2, this block leaves m_pstvisual 6, m_Complex 6 and m_cADDRESS 2 ×
			// 6 = 12.
			this.m_Complex = this.m_pstvisual;
			this.m_pstvisual *= 3.0;
			this.m_cADDRESS = this.m_Complex;
			this.m_Complex *= 3.0;
			this.m_cADDRESS *= this.m_pstvisual;
			this.m_fcame += this.m_fcame;
			this.ffDoNew9SlotCalc = this.m_fcame;
		}

		public void funcaddInfo()
		{
			this.Mm_ihappening *= 2f;
			this.m_stBFCE = this.Mm_ihappening;
			this.unfOnHyperLinkSearchPrepareGuild = this.FFBuyShopProduct * this.CBInitConfirmBox;
			this.m_pLocalInvocationIndex = this.ffDoNew9SlotCalc;
			this.m_pLocalInvocationIndex = this.ffDoNew9SlotCalc;
			this.m_fcame = string.Format(this.m_fcame, this.m_fRui);
			this.m_cADDRESS *= 1.5;
			this.m_cADDRESS *= 3.0;
			// The two operands are one field, so m_pstshared toggles whenever m_fworldNormal is
			// true.
			if (this.m_fworldNormal && this.actCalculateCtrlPoint)
			{
				this.m_pstshared = !this.m_pstshared;
			}
			this.m_pstpleasant = 5800f;
			this.m_pstpleasant = 925f;
			this.m_pstpleasant = 812f;
			if (this.actCalculateCtrlPoint || this.Mm_iwhose)
			{
				this.Mm_iwhose = !this.Mm_iwhose;
			}
			this.actCalculateCtrlPoint = (this.Mm_iwhose && this.m_fworldNormal);
			// A value minus itself, so m_fComplex is always 0 afterwards, even on overflow.
			this.CBInitConfirmBox = this.FFBuyShopProduct - this.FFBuyShopProduct;
		}

		public void FFGetChildrenCount()
		{
			// Runs cbSupportEditMode times, and the bound is re-read each pass but not changed in
			// the body.
			for (int i = 0; i < this.cbSupportEditMode; i++)
			{
				this.FUNCOnRequestRecommendList++;
				this.ACTTriggerBullet += this.FUNCOnRequestRecommendList;
			}
			this.m_pMitchell = this.m_stBFCE * this.Mm_ihappening;
			this.m_cADDRESS = 4807.0;
			this.m_Complex = 6468.0;
			this.m_pstvisual = 6283.0;
			this.m_pLocalInvocationIndex = string.Format(this.m_fRui, this.m_fcame);
			this.m_pstshared = (this.m_pplemented && this.Mm_iwhose);
			this.Mm_ihappening = 1506f;
			this.m_pstpleasant = 894f;
			this.Mm_ihappening = 5752f;
			this.FUNCInitMats = this.m_pMitchell;
			this.FUNCInitMats = this.m_pMitchell;
			this.Mm_ihappening = this.m_stBFCE;
			this.ACTOnRequestPrepareGuldInfo = this.m_stBFCE;
			this.FUNCOnRequestRecommendList = this.unfOnHyperLinkSearchPrepareGuild;
			this.CBShowMoreBtn = this.unfOnHyperLinkSearchPrepareGuild;
			// Both operands were just set, so m_pstvisual ends 4807 + 6283 = 11090.
			this.m_pstvisual = this.m_cADDRESS + this.m_pstvisual;
		}

		public void funcGetNearestEnemy()
		{
			this.m_stBFCE = this.ACTOnRequestPrepareGuldInfo / this.m_stBFCE;
			this.m_fcame = this.m_fRui;
			this.m_fRui += this.m_fRui;
			this.m_Complex = this.m_pstvisual / this.m_Complex;
			this.actCalculateCtrlPoint = (this.m_pstshared || this.actCalculateCtrlPoint);
			this.ffDoNew9SlotCalc = string.Format(this.m_fcame, this.m_fRui);
			this.Mm_ihappening = this.m_stBFCE / this.Mm_ihappening;
			this.m_pstvisual *= 1.5;
			this.m_pstvisual *= 3.0;
			this.ffDoNew9SlotCalc += this.m_pLocalInvocationIndex;
			// Uses m_pstvisual after its 4.5× scaling from the two lines above.
			this.m_cADDRESS = this.m_Complex / this.m_pstvisual;
			// Three writes through property names: m_pstpleasant ends 4242 and m_pMitchell ends
			// 7098.
			this.FUNCInitMats = 4242f;
			this.m_pMitchell = 1474f;
			this.ACTOnRequestPrepareGuldInfo = 7098f;
		}

		public void ACTEpRecCalculator()
		{
			// Clears m_fworldNormal when both it and m_pplemented are true.
			if (this.m_pplemented && this.actCalculateCtrlPoint)
			{
				this.actCalculateCtrlPoint = !this.actCalculateCtrlPoint;
			}
			this.m_fRui = string.Format(this.ffDoNew9SlotCalc, this.m_fRui);
			this.m_NHTV = this.ACTTriggerBullet / this.m_NHTV;
			this.m_cADDRESS *= 1.5;
			this.m_cADDRESS *= 3.0;
			this.FUNCInitMats = this.m_pMitchell;
			this.ACTOnRequestPrepareGuldInfo = this.m_pMitchell;
			this.m_pLocalInvocationIndex = string.Format(this.m_pLocalInvocationIndex, this.ffDoNew9SlotCalc);
			this.m_fRui = this.ffDoNew9SlotCalc;
			this.m_fcame = this.ffDoNew9SlotCalc;
			// cbSupportEditMode ends 66890 and ACTTriggerBullet 18883.
			this.cbSupportEditMode = 44446;
			this.ACTTriggerBullet = 18883;
			this.cbSupportEditMode = 66890;
			this.m_fRui = this.m_fcame;
			this.m_fcame += this.m_fcame;
			this.FUNCInitMats = this.ACTOnRequestPrepareGuldInfo - this.m_stBFCE;
		}

		public void FFQuerySkillButtons()
		{
			if (this.m_fworldNormal)
			{
				this.m_pplemented = !this.m_fworldNormal;
			}
			this.ffDoNew9SlotCalc = string.Format(this.m_fcame, this.ffDoNew9SlotCalc);
			this.m_pstpleasant = 4578f;
			this.Mm_ihappening = 8682f;
			this.Mm_ihappening = 2701f;
			this.cbSupportEditMode = this.CBShowMoreBtn + this.cbSupportEditMode;
			this.FFBuyShopProduct = 96437;
			this.FFBuyShopProduct = 49757;
			this.cbSupportEditMode = 7909;
			this.m_pplemented = (this.m_pplemented || this.m_fworldNormal);
			if (this.m_pstshared || this.actCalculateCtrlPoint)
			{
				this.actCalculateCtrlPoint = !this.actCalculateCtrlPoint;
			}
			// Each pass maps x to 2(x + 1), so 7909 becomes 15820, then 31642. Repeated passes
			// exceed int.MaxValue and wrap in an unchecked context.
			for (int i = 0; i < this.ACTTriggerBullet; i++)
			{
				this.cbSupportEditMode++;
				this.cbSupportEditMode += this.cbSupportEditMode;
			}
			this.Mm_iwhose = (this.m_pstshared && this.m_pplemented);
			// m_Complex takes the old m_cADDRESS, and m_cADDRESS ends three times it.
			this.m_Complex = this.m_cADDRESS;
			this.m_cADDRESS *= 3.0;
		}

		public void CBSetEnergyDisableButton()
		{
			if (this.m_pstshared && this.m_pplemented)
			{
				this.Mm_iwhose = !this.Mm_iwhose;
			}
			this.m_fRui = string.Format(this.m_fRui, this.ffDoNew9SlotCalc);
			// Reads the property alias of the field it writes, so this is m_fworldNormal &&
			// m_pplemented.
			this.m_fworldNormal = (this.actCalculateCtrlPoint && this.m_pplemented);
			this.m_stBFCE = 1608f;
			this.m_pstpleasant = 2322f;
			this.m_stBFCE = 1171f;
			// The bound is taken from FFBuyShopProduct once before the loop, so the increments in
			// the body do not extend it. The running sum is unchecked int arithmetic.
			for (int i = 0, n = this.FFBuyShopProduct; i < n; i++)
			{
				this.FFBuyShopProduct++;
				this.funcGetPlayerSoulLevelAtTime += this.FFBuyShopProduct;
			}
			// With m_fRui "a" and m_pLocalInvocationIndex "b", these four lines leave m_fcame "aa"
			// and m_fRui "aabaa".
			this.ffDoNew9SlotCalc += this.ffDoNew9SlotCalc;
			this.m_fcame = this.ffDoNew9SlotCalc;
			this.m_fRui = this.m_fcame + this.m_pLocalInvocationIndex;
			this.ffDoNew9SlotCalc += this.m_fcame;
			// Gives 1 for finite nonzero m_pMitchell and NaN otherwise, replacing the constants
			// set above.
			this.m_stBFCE = this.m_pMitchell / this.m_pMitchell;
			this.m_Complex = this.m_cADDRESS;
			this.m_Complex = this.m_cADDRESS;
		}

		public void unfRefreshTimerView()
		{
			this.ACTOnRequestPrepareGuldInfo = this.m_stBFCE - this.Mm_ihappening;
			this.m_pLocalInvocationIndex = string.Format(this.m_fcame, this.m_pLocalInvocationIndex);
			this.m_pstvisual = 8937.0;
			this.m_pstvisual = 8975.0;
			this.m_pstvisual = 3215.0;
			// m_pstpleasant becomes m_pMitchell minus its own old value.
			this.m_pstpleasant = this.ACTOnRequestPrepareGuldInfo - this.FUNCInitMats;
			this.CBInitConfirmBox = this.FFBuyShopProduct / this.CBInitConfirmBox;
			this.funcGetPlayerSoulLevelAtTime = this.unfOnHyperLinkSearchPrepareGuild + this.ffBInCd;
			this.m_stBFCE = this.m_pMitchell + this.FUNCInitMats;
			this.m_Complex = this.m_cADDRESS - this.m_pstvisual;
			this.FFBuyShopProduct = this.ACTTriggerBullet * this.unfOnHyperLinkSearchPrepareGuild;
			this.m_fRui = this.ffDoNew9SlotCalc + this.ffDoNew9SlotCalc;
		}

		public void FFNode()
		{
			this.m_Complex = 4928.0;
			this.m_cADDRESS = 4728.0;
			this.m_Complex = 4040.0;
			this.ffDoNew9SlotCalc = string.Format(this.ffDoNew9SlotCalc, this.m_pLocalInvocationIndex);
			this.ffDoNew9SlotCalc = this.m_pLocalInvocationIndex;
			this.m_fcame = this.m_pLocalInvocationIndex;
			this.m_pMitchell = this.Mm_ihappening * this.m_pMitchell;
			this.m_pLocalInvocationIndex = this.m_fcame + this.m_fRui;
			this.m_stBFCE = this.Mm_ihappening * this.ACTOnRequestPrepareGuldInfo;
			this.Mm_ihappening = this.m_stBFCE * this.m_stBFCE;
			this.m_pMitchell -= this.m_stBFCE;
			this.m_cADDRESS = 8129.0;
			this.m_pstvisual = 4445.0;
			this.m_pstvisual = 1185.0;
			// Uses the later constants, so m_pstvisual ends 8129 × 4040 = 32841160.
			this.m_pstvisual = this.m_cADDRESS * this.m_Complex;
		}

		public void funcGetUseSkillPosition()
		{
			this.m_pplemented = (this.m_pplemented && this.m_pstshared);
			if (this.actCalculateCtrlPoint)
			{
				this.Mm_iwhose = !this.m_pplemented;
			}
			// Throws DivideByZeroException when cbSupportEditMode is 0.
			this.m_NHTV = this.ACTTriggerBullet / this.cbSupportEditMode;
			this.m_cADDRESS /= this.m_Complex;
			this.m_pstpleasant = this.Mm_ihappening / this.ACTOnRequestPrepareGuldInfo;
			this.FUNCOnRequestRecommendList = this.ACTTriggerBullet - this.m_NHTV;
			// Checking all four starting cases, the two branches always leave m_pstshared equal to
			// m_fworldNormal.
			if (this.m_pstshared)
			{
				this.m_pstshared = !this.actCalculateCtrlPoint;
			}
			if (this.actCalculateCtrlPoint || this.m_pstshared)
			{
				this.m_pstshared = !this.m_pstshared;
			}
			this.CBShowMoreBtn = this.ffBInCd;
			this.FFBuyShopProduct = this.ffBInCd;
			this.m_fcame += this.m_fcame;
			this.ffDoNew9SlotCalc = this.m_fcame;
		}

		public void FUNCOnResultStateChanged()
		{
			this.actCalculateCtrlPoint = (this.m_fworldNormal || this.m_pplemented);
			if (this.m_pstshared && this.Mm_iwhose)
			{
				this.actCalculateCtrlPoint = !this.actCalculateCtrlPoint;
			}
			this.m_fRui = this.m_fcame;
			this.m_fRui = this.m_fcame;
			this.m_fRui += this.m_fRui;
			this.ffDoNew9SlotCalc = this.m_fRui;
			this.m_cADDRESS *= this.m_pstvisual;
			this.actCalculateCtrlPoint = (this.actCalculateCtrlPoint && this.m_pstshared);
			this.CBShowMoreBtn = this.funcGetPlayerSoulLevelAtTime;
			this.CBShowMoreBtn = this.funcGetPlayerSoulLevelAtTime;
			this.m_pstvisual *= this.m_pstvisual;
			this.ffDoNew9SlotCalc += this.m_fcame;
			// m_pMitchell ends 9983, m_stBFCE 8326 and m_pstpleasant 2940.
			this.ACTOnRequestPrepareGuldInfo = 9983f;
			this.m_stBFCE = 8326f;
			this.FUNCInitMats = 2940f;
		}

		public void unfupdate_impl()
		{
			this.FFBuyShopProduct = this.cbSupportEditMode - this.ffBInCd;
			this.m_Complex = this.m_pstvisual + this.m_Complex;
			this.ffDoNew9SlotCalc = this.m_fRui;
			this.m_pLocalInvocationIndex = this.m_fRui;
			this.m_pplemented = (this.m_pstshared || this.m_pplemented);
			this.ACTTriggerBullet = this.unfOnHyperLinkSearchPrepareGuild + this.cbSupportEditMode;
			this.m_pstpleasant = this.m_pMitchell * this.m_pstpleasant;
			this.m_fRui = this.ffDoNew9SlotCalc + this.m_fRui;
			this.actCalculateCtrlPoint = (this.m_fworldNormal && this.actCalculateCtrlPoint);
			this.m_fRui += this.m_fRui;
			this.m_fRui += this.m_fRui;
			this.m_cADDRESS = this.m_Complex;
			this.m_Complex *= 3.0;
		}

		public void ffSetWorkspaceSettings()
		{
			if (this.actCalculateCtrlPoint && this.m_pstshared)
			{
				this.actCalculateCtrlPoint = !this.actCalculateCtrlPoint;
			}
			this.m_Complex *= 1.5;
			this.m_Complex *= 3.0;
			this.ACTOnRequestPrepareGuldInfo = 5755f;
			this.m_pstpleasant = 731f;
			this.m_pMitchell = 7431f;
			this.m_pLocalInvocationIndex = string.Format(this.m_fcame, this.m_fRui);
			this.actCalculateCtrlPoint = (this.Mm_iwhose && this.m_pstshared);
			this.m_pstvisual = 6244.0;
			this.m_pstvisual = 9950.0;
			this.m_pstvisual = 2299.0;
			this.unfOnHyperLinkSearchPrepareGuild = this.m_NHTV;
			this.CBInitConfirmBox = this.m_NHTV;
			if (this.Mm_iwhose)
			{
				this.Mm_iwhose = !this.Mm_iwhose;
			}
			this.Mm_iwhose = (this.actCalculateCtrlPoint && this.m_fworldNormal);
			// Divides by m_Complex after its 4.5× scaling; a zero m_Complex gives Infinity or NaN.
			this.m_pstvisual = this.m_cADDRESS / this.m_Complex;
		}

		public void CBAlloc()
		{
			this.m_fworldNormal = (this.m_fworldNormal && this.Mm_iwhose);
			this.m_pstpleasant = 7058f;
			this.m_stBFCE = 4350f;
			this.m_stBFCE = 8583f;
			this.CBInitConfirmBox = 4932;
			this.ACTTriggerBullet = 19272;
			this.m_NHTV = 69244;
			this.m_fRui = string.Format(this.m_fRui, this.m_pLocalInvocationIndex);
			this.ffDoNew9SlotCalc = this.m_pLocalInvocationIndex;
			this.ffDoNew9SlotCalc = this.m_pLocalInvocationIndex;
			this.m_pstshared = (this.m_fworldNormal && this.m_pplemented);
			this.m_cADDRESS = this.m_Complex;
			this.m_Complex *= 3.0;
			// Leaves m_pplemented false in every case.
			if (this.m_pplemented && this.m_pplemented)
			{
				this.m_pplemented = !this.m_pplemented;
			}
			// Copies m_pMitchell before the next line scales it by 1.35.
			this.Mm_ihappening = this.ACTOnRequestPrepareGuldInfo;
			this.ACTOnRequestPrepareGuldInfo *= 1.35f;
			this.m_pstvisual -= this.m_cADDRESS;
		}
	}
}
