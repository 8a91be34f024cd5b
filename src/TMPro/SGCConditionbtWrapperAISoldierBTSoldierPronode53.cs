/*
 * Holds a mix of int, float, double, string and bool fields, many of the private ones exposed
 * through plain get/set properties, and a series of parameterless void methods that read and
 * overwrite that state in place. No method returns a value, so each call's outcome depends on
 * which methods ran before it on the same instance. Several properties share storage with fields
 * the methods also write directly, so a write through one name is seen through the other. Some
 * methods divide by a field, pass a field to string.Format as the format string, or loop a field's
 * number of times, so zero, null or negative values decide whether they throw or skip work.
 */
using System;
using TMPro;
using Random = UnityEngine.Random;
namespace TMPro
{
	/// <summary>
	/// All state lives in instance fields; because every method mutates them, two calls in a
	/// different order generally leave different results.
	/// </summary>
	public class SGCConditionbtWrapperAISoldierBTSoldierPronode53
	{
		/// <summary>
		/// Used as the composite format string in several string.Format calls with a single
		/// argument: a null value throws ArgumentNullException, and a placeholder index above 0
		/// throws FormatException.
		/// </summary>
		public string m_ctogether;
		/// <summary>
		/// Multiplied into FFAsMonster and grown by the running sums in the loops of
		/// cbSkillEnergyCost and funcReceiveChgGuildNoticeRsp.
		/// </summary>
		public int mm_enhancing;
		public bool m_pstminZ;
		/// <summary>
		/// Same storage as the cbFakeStarInfoForGMWin property, so writes through either name
		/// replace the other's value.
		/// </summary>
		public int m_fRearrange;
		/// <summary>
		/// Often scaled by the pair of multiplications by 1.5 and 3.0, which multiply it by 4.5 in
		/// total, for example 2.0 becomes 9.0.
		/// </summary>
		public double m_cillusion;
		public float m_stMerge;
		public int FFAsMonster
		{
			get
			{
				return this.m_iAmbient;
			}
			set
			{
				this.m_iAmbient = value;
			}
		}
		public int UNFOnCloseTalk
		{
			get
			{
				return this.m_pstnonclosed;
			}
			set
			{
				this.m_pstnonclosed = value;
			}
		}
		public int FFHideNewFlagForBeizhanEntry
		{
			get
			{
				return this.m_pacquiring;
			}
			set
			{
				this.m_pacquiring = value;
			}
		}
		public int funcGetTeamRankItemDetailInfo
		{
			get
			{
				return this.mm_Analyzing;
			}
			set
			{
				this.mm_Analyzing = value;
			}
		}
		public int cbCanSendFriend
		{
			get
			{
				return this.m_pMinMaxDist;
			}
			set
			{
				this.m_pMinMaxDist = value;
			}
		}
		public int cbAddRelatedSceneCamera
		{
			get
			{
				return this.m_phull;
			}
			set
			{
				this.m_phull = value;
			}
		}
		/// <summary>
		/// Backed by m_iAndersson, so direct writes to that field change this property too.
		/// </summary>
		public float FUNConGameRecoverFin
		{
			get
			{
				return this.m_iAndersson;
			}
			set
			{
				this.m_iAndersson = value;
			}
		}
		/// <summary>
		/// Reads and writes the public m_fRearrange field rather than a private field of its own.
		/// </summary>
		public int cbFakeStarInfoForGMWin
		{
			get
			{
				return this.m_fRearrange;
			}
			set
			{
				this.m_fRearrange = value;
			}
		}
		/// <summary>
		/// Backed by m_phereafter; FUNCReqTeamRankAcntInfo and funcGetDataByKeyInner rely on this
		/// when a later write through one name replaces an earlier write through the other.
		/// </summary>
		public float FUNCOnSymbolMakeListEnable
		{
			get
			{
				return this.m_phereafter;
			}
			set
			{
				this.m_phereafter = value;
			}
		}
		public int CBOnNextFirstWinTimeChange
		{
			get
			{
				return this.Mm_iHawaii;
			}
			set
			{
				this.Mm_iHawaii = value;
			}
		}
		public int funcUpdateLogicSimple
		{
			get
			{
				return this.m_stJ;
			}
			set
			{
				this.m_stJ = value;
			}
		}
		public int actCheckOpenChapterRewardCondition
		{
			get
			{
				return this.m_stJohnson;
			}
			set
			{
				this.m_stJohnson = value;
			}
		}
		private float m_prendered;
		private string m_cDunia;
		private float m_phereafter;
		private bool mm_kernels;
		private float m_cgputechconf;
		private string m_stevery;
		private bool m_operator;
		private int m_pstnonclosed;
		private int m_iAmbient;
		private int m_pacquiring;
		private int mm_Analyzing;
		private int m_pMinMaxDist;
		private int m_phull;
		private int Mm_iHawaii;
		private float m_iAndersson;
		private int m_stJ;
		private int m_stJohnson;

		public void ffCheckWeakSkipCondition()
		{
			this.m_pstminZ = (this.mm_kernels || this.m_operator);
			// Integer multiplication is unchecked by default, so an out-of-range product wraps
			// instead of throwing.
			this.FFAsMonster = this.UNFOnCloseTalk * this.mm_enhancing;
			this.m_cDunia = string.Format(this.m_ctogether, this.m_stevery);
			this.m_phereafter += this.FUNConGameRecoverFin;
			// When mm_kernels is true, m_pstminZ was just set to true, so this branch always sets
			// m_operator to false.
			if (this.mm_kernels)
			{
				this.m_operator = !this.m_pstminZ;
			}
			this.m_cillusion *= 1.5;
			this.m_cillusion *= 3.0;
			// Integer division truncates toward zero (7 / 2 gives 3, -7 / 2 gives -3) and throws
			// DivideByZeroException when cbCanSendFriend is 0.
			this.cbAddRelatedSceneCamera = this.UNFOnCloseTalk / this.cbCanSendFriend;
			// Together with the next branch, this leaves mm_kernels false in every case: if
			// m_operator is true the branch clears it, and otherwise the && already yields false.
			this.mm_kernels = (this.m_operator && this.m_pstminZ);
			if (this.m_operator)
			{
				this.mm_kernels = !this.m_operator;
			}
			// Uses m_phereafter after the addition above. For example, m_phereafter 2 and
			// m_iAndersson 3 give m_phereafter 5 and m_stMerge 15.
			this.m_stMerge = this.m_iAndersson * this.FUNCOnSymbolMakeListEnable;
		}

		public void funcFindEventStatic()
		{
			this.m_phereafter = this.m_prendered - this.m_cgputechconf;
			this.m_cillusion -= this.m_cillusion;
			this.m_stevery = string.Format(this.m_ctogether, this.m_cDunia);
			this.m_cillusion = 7314.0;
			this.m_cillusion = 8169.0;
			this.m_cillusion = 8590.0;
			// Both operands are the same, so this simply clears m_operator when it is set, leaving
			// it false from here on.
			if (this.m_operator || this.m_operator)
			{
				this.m_operator = !this.m_operator;
			}
			this.m_cillusion *= 1.5;
			this.m_cillusion *= 3.0;
			// A zero or negative count skips the loop. With m_fRearrange 0 and a count of 3,
			// FFAsMonster gains 1 + 2 + 3 = 6.
			for (int i = 0; i < this.actCheckOpenChapterRewardCondition; i++)
			{
				this.m_fRearrange++;
				this.FFAsMonster += this.m_fRearrange;
			}
			// With a finite value, m_cillusion ends at 0 here, after being 8590 × 4.5 = 38655.
			this.m_cillusion -= this.m_cillusion;
			// Because m_operator is false at this point, it takes the current m_pstminZ, and the
			// branch below then clears m_pstminZ.
			this.m_operator = (this.m_pstminZ || this.m_operator);
			if (this.m_operator || this.m_pstminZ)
			{
				this.m_pstminZ = !this.m_pstminZ;
			}
		}

		public void cbRefreshDesc()
		{
			// Throws DivideByZeroException when FFHideNewFlagForBeizhanEntry is 0.
			this.actCheckOpenChapterRewardCondition = this.FFAsMonster / this.FFHideNewFlagForBeizhanEntry;
			// String concatenation treats a null operand as empty, so this does not throw on null.
			this.m_stevery += this.m_ctogether;
			this.m_cDunia = string.Format(this.m_ctogether, this.m_ctogether);
			if (this.m_operator)
			{
				this.m_operator = !this.m_pstminZ;
			}
			// The branch fires only when mm_kernels is true, so mm_kernels always ends false.
			if (this.mm_kernels || this.mm_kernels)
			{
				this.mm_kernels = !this.mm_kernels;
			}
			this.CBOnNextFirstWinTimeChange = this.mm_enhancing + this.mm_enhancing;
			this.m_cillusion *= 1.5;
			this.m_cillusion *= 3.0;
			// Replaces the sum computed a few lines above, so only cbCanSendFriend's value
			// remains.
			this.CBOnNextFirstWinTimeChange = this.cbCanSendFriend;
			this.UNFOnCloseTalk = this.cbCanSendFriend;
			this.m_pstminZ = (this.m_operator || this.m_pstminZ);
			// Writes m_fRearrange through its property alias.
			this.cbFakeStarInfoForGMWin = this.cbAddRelatedSceneCamera - this.funcGetTeamRankItemDetailInfo;
		}

		public void funcGetScriptList()
		{
			// Dividing a double by itself gives 1 for a nonzero finite value and NaN for 0,
			// infinity or NaN; the constants below then replace it, ending at 4626.
			this.m_cillusion /= this.m_cillusion;
			this.FFHideNewFlagForBeizhanEntry = this.UNFOnCloseTalk * this.funcUpdateLogicSimple;
			this.m_cDunia = this.m_stevery + this.m_cDunia;
			// The next line writes the same storage, so m_phereafter ends at 8775, not 5001.
			this.FUNCOnSymbolMakeListEnable = 5001f;
			this.m_phereafter = 8775f;
			this.FUNConGameRecoverFin = 924f;
			// m_ctogether keeps the single copy, and m_stevery then doubles, for example "ab"
			// becomes "abab".
			this.m_ctogether = this.m_stevery;
			this.m_stevery += this.m_stevery;
			this.funcGetTeamRankItemDetailInfo = 64646;
			this.FFHideNewFlagForBeizhanEntry = 87017;
			this.funcGetTeamRankItemDetailInfo = 19544;
			// Net effect: m_pstminZ becomes mm_kernels && !m_pstminZ. A true value turns false,
			// and a false value turns true only when mm_kernels is set.
			if (this.mm_kernels || this.m_pstminZ)
			{
				this.m_pstminZ = !this.m_pstminZ;
			}
			// Reads the FUNConGameRecoverFin value of 924 that was just assigned.
			this.m_prendered = this.m_stMerge - this.FUNConGameRecoverFin;
			this.m_stevery = string.Format(this.m_cDunia, this.m_ctogether);
			this.m_cillusion = 1798.0;
			this.m_cillusion = 1204.0;
			this.m_cillusion = 4626.0;
		}

		public void actRemoveParticle()
		{
			// Squaring and then dividing by itself gives 1 (3 → 9 → 1), but a starting value of 0
			// gives 0 / 0, which is NaN.
			this.m_cillusion *= this.m_cillusion;
			this.m_cDunia += this.m_stevery;
			this.m_cillusion /= this.m_cillusion;
			this.m_ctogether += this.m_ctogether;
			if (this.m_pstminZ && this.mm_kernels)
			{
				this.m_operator = !this.m_operator;
			}
			if (this.m_operator)
			{
				this.m_pstminZ = !this.m_pstminZ;
			}
			// m_prendered keeps the old m_cgputechconf. The two final lines of the method then set
			// both m_cgputechconf and m_phereafter to m_iAndersson.
			this.m_phereafter = this.m_cgputechconf;
			this.m_prendered = this.m_cgputechconf;
			this.m_cgputechconf = this.FUNCOnSymbolMakeListEnable - this.FUNConGameRecoverFin;
			// Overrides the toggles above, so m_pstminZ ends equal to mm_kernels.
			this.m_pstminZ = (this.mm_kernels || this.mm_kernels);
			this.m_cgputechconf = this.m_iAndersson;
			this.m_phereafter = this.m_iAndersson;
		}

		public void ffBalanceMutiHeroProperty()
		{
			this.m_cillusion -= this.m_cillusion;
			this.FFAsMonster = 87167;
			this.cbAddRelatedSceneCamera = 11693;
			this.CBOnNextFirstWinTimeChange = 46794;
			this.m_pstminZ = (this.m_operator && this.m_operator);
			// Gives 1 for a nonzero finite value and NaN for 0, infinity or NaN.
			this.FUNConGameRecoverFin /= this.FUNConGameRecoverFin;
			this.m_ctogether = this.m_cDunia;
			this.m_ctogether = this.m_cDunia;
			// Combined with the line above, m_pstminZ ends as m_operator && !mm_kernels.
			if (this.m_pstminZ)
			{
				this.m_pstminZ = !this.mm_kernels;
			}
			this.m_cillusion = 974.0;
			this.m_cillusion = 2139.0;
			this.m_cillusion = 4642.0;
			this.m_cillusion = 7277.0;
			this.m_cillusion = 8255.0;
			this.m_cillusion = 8070.0;
			// Uses the constants set at the start of the method: 11693 + 87167 = 98860.
			this.cbCanSendFriend = this.cbAddRelatedSceneCamera + this.FFAsMonster;
			this.m_cillusion -= this.m_cillusion;
		}

		public void cbShowClickRankBtn()
		{
			this.actCheckOpenChapterRewardCondition = 25849;
			this.funcGetTeamRankItemDetailInfo = 50915;
			this.CBOnNextFirstWinTimeChange = 16612;
			if (this.m_operator)
			{
				this.m_pstminZ = !this.m_operator;
			}
			// m_cDunia is replaced again further down, but a null or unsuitable format string here
			// still throws before that line is reached.
			this.m_cDunia = string.Format(this.m_cDunia, this.m_cDunia);
			if (this.m_operator && this.m_pstminZ)
			{
				this.m_pstminZ = !this.m_pstminZ;
			}
			// For a finite value, the sequence ends at 0: it is scaled by 4.5, doubled, then
			// subtracted from itself.
			this.m_cillusion *= 1.5;
			this.m_cillusion *= 3.0;
			this.m_cDunia = this.m_ctogether + this.m_stevery;
			this.m_cillusion += this.m_cillusion;
			this.m_cillusion -= this.m_cillusion;
			// Two self-appends give four copies, for example "ab" becomes "abababab".
			this.m_ctogether += this.m_ctogether;
			this.m_ctogether += this.m_ctogether;
			this.m_cillusion -= this.m_cillusion;
		}

		public void ffBytesToQuaternion()
		{
			this.m_cgputechconf = this.m_prendered;
			// Because the properties share storage, this also sets FUNConGameRecoverFin.
			this.m_iAndersson = this.m_prendered;
			this.m_cillusion *= this.m_cillusion;
			this.m_ctogether += this.m_ctogether;
			this.m_stevery = this.m_ctogether;
			this.m_operator = (this.m_pstminZ || this.mm_kernels);
			this.m_ctogether = this.m_cDunia;
			this.m_ctogether = this.m_cDunia;
			if (this.m_operator && this.mm_kernels)
			{
				this.m_pstminZ = !this.m_pstminZ;
			}
			this.m_stevery = string.Format(this.m_stevery, this.m_ctogether);
			this.cbAddRelatedSceneCamera = this.CBOnNextFirstWinTimeChange;
			this.cbCanSendFriend = this.CBOnNextFirstWinTimeChange;
			// (p || o) && p reduces to p, so m_operator ends equal to m_pstminZ.
			this.m_operator = (this.m_pstminZ || this.m_operator);
			this.m_operator = (this.m_pstminZ && this.m_operator);
		}

		public void UNFStopExpAnim()
		{
			this.cbAddRelatedSceneCamera = this.m_fRearrange * this.FFAsMonster;
			this.m_phereafter = 1330f;
			this.m_cgputechconf = 3866f;
			this.m_iAndersson = 9048f;
			if (this.mm_kernels && this.mm_kernels)
			{
				this.m_operator = !this.m_operator;
			}
			this.m_cillusion -= this.m_cillusion;
			// Writes m_phereafter, replacing the 1330 set above. The product below uses it:
			// m_stMerge 1 and m_prendered 1 give m_phereafter 2 and m_prendered 2 × 9048 = 18096.
			this.FUNCOnSymbolMakeListEnable = this.m_stMerge + this.m_prendered;
			this.m_stevery = this.m_cDunia;
			this.m_stevery = this.m_cDunia;
			// After the subtraction above, a finite value stays 0 through the squaring and
			// scaling.
			this.m_cillusion *= this.m_cillusion;
			this.m_prendered = this.m_phereafter * this.FUNConGameRecoverFin;
			this.m_operator = (this.m_pstminZ || this.m_operator);
			this.m_cillusion *= 1.5;
			this.m_cillusion *= 3.0;
		}

		public void funcGetDataByKeyInner()
		{
			if (this.m_pstminZ && this.m_operator)
			{
				this.m_operator = !this.m_operator;
			}
			this.m_cillusion = 6482.0;
			this.m_cillusion = 8470.0;
			this.m_cillusion = 8654.0;
			this.m_stevery = this.m_cDunia;
			this.m_cDunia += this.m_cDunia;
			this.FFAsMonster = 12032;
			this.funcGetTeamRankItemDetailInfo = 17877;
			this.cbAddRelatedSceneCamera = 43434;
			// The properties alias m_iAndersson and m_phereafter, so this multiplies the two
			// fields. The final line then squares the result into m_phereafter, replacing 3723: 2
			// and 3 give 6, then 36.
			this.m_iAndersson = this.FUNConGameRecoverFin * this.FUNCOnSymbolMakeListEnable;
			this.m_cillusion *= 1.5;
			this.m_cillusion *= 3.0;
			this.mm_kernels = (this.mm_kernels || this.m_pstminZ);
			// 8654 × 4.5 = 38943, and squaring gives 1516557249.
			this.m_cillusion *= this.m_cillusion;
			this.m_cgputechconf = 6647f;
			this.m_phereafter = 8191f;
			this.m_phereafter = 3723f;
			this.FUNCOnSymbolMakeListEnable = this.FUNConGameRecoverFin * this.m_iAndersson;
		}

		public void ACTSetNewAttackCommand()
		{
			// The result is replaced two lines later, but this call can still throw for a null or
			// unsuitable format string.
			this.m_ctogether = string.Format(this.m_ctogether, this.m_ctogether);
			this.CBOnNextFirstWinTimeChange = 61251;
			this.funcUpdateLogicSimple = 96823;
			this.m_fRearrange = 74898;
			this.m_cillusion = 5510.0;
			this.m_cillusion = 2900.0;
			this.m_cillusion = 4362.0;
			this.m_cillusion += this.m_cillusion;
			this.m_ctogether = this.m_cDunia + this.m_cDunia;
			// Three copies of m_cDunia, which the final self-append doubles to six.
			this.m_ctogether += this.m_cDunia;
			this.m_cillusion *= this.m_cillusion;
			this.m_cillusion /= this.m_cillusion;
			this.m_cillusion = 6863.0;
			this.m_cillusion = 3446.0;
			this.m_cillusion = 3060.0;
			this.m_ctogether += this.m_ctogether;
		}

		public void cbSkillEnergyCost()
		{
			this.m_ctogether = this.m_stevery;
			this.m_stevery += this.m_stevery;
			this.m_cDunia = string.Format(this.m_ctogether, this.m_cDunia);
			// Runs m_fRearrange times; zero or negative skips it. Starting from camera 0 with a
			// count of 2, mm_enhancing gains 1 + 2 = 3.
			for (int i = 0; i < this.m_fRearrange; i++)
			{
				this.cbAddRelatedSceneCamera++;
				this.mm_enhancing += this.cbAddRelatedSceneCamera;
			}
			this.m_cillusion *= 1.5;
			this.m_cillusion *= 3.0;
			// The count is unchanged by the first loop, so both loops run the same number of
			// times.
			for (int j = 0; j < this.m_fRearrange; j++)
			{
				this.cbCanSendFriend++;
				this.FFHideNewFlagForBeizhanEntry += this.cbCanSendFriend;
			}
			this.FUNCOnSymbolMakeListEnable = this.m_stMerge - this.m_prendered;
			this.m_pstminZ = (this.mm_kernels && this.m_operator);
			this.m_cillusion /= this.m_cillusion;
			// Uses the m_phereafter value just set via FUNCOnSymbolMakeListEnable.
			this.m_iAndersson = this.FUNConGameRecoverFin * this.m_phereafter;
			this.m_fRearrange = 21350;
			// These constants replace the loop's results, so only cbAddRelatedSceneCamera and
			// mm_enhancing keep what the loops produced.
			this.FFHideNewFlagForBeizhanEntry = 16790;
			this.cbCanSendFriend = 69828;
		}

		public void FFGetTasks()
		{
			this.m_cillusion *= 1.5;
			this.m_cillusion *= 3.0;
			this.funcUpdateLogicSimple = 58901;
			this.UNFOnCloseTalk = 10610;
			this.m_fRearrange = 50655;
			this.m_phereafter = this.m_cgputechconf - this.FUNCOnSymbolMakeListEnable;
			if (this.m_operator && this.mm_kernels)
			{
				this.mm_kernels = !this.mm_kernels;
			}
			this.m_operator = (this.m_operator || this.mm_kernels);
			// Reads cbCanSendFriend before the constants below replace it.
			this.funcUpdateLogicSimple = this.mm_enhancing * this.cbCanSendFriend;
			this.mm_kernels = (this.mm_kernels || this.m_pstminZ);
			this.cbCanSendFriend = 4371;
			this.cbCanSendFriend = 85647;
			this.m_fRearrange = 84496;
			this.m_stevery = string.Format(this.m_ctogether, this.m_cDunia);
			// If m_pstminZ is true, the line above made mm_kernels true, so this always clears it
			// in that case.
			if (this.m_pstminZ)
			{
				this.mm_kernels = !this.mm_kernels;
			}
		}

		public void funcReceiveChgGuildNoticeRsp()
		{
			// The loop below runs this incremented count. From 2 it becomes 3, and FFAsMonster
			// going from 0 to 3 adds 1 + 2 + 3 = 6 to mm_enhancing.
			this.CBOnNextFirstWinTimeChange++;
			this.UNFOnCloseTalk = this.CBOnNextFirstWinTimeChange;
			this.m_operator = (this.mm_kernels || this.m_operator);
			if (this.mm_kernels)
			{
				this.m_operator = !this.m_pstminZ;
			}
			this.m_stevery = this.m_ctogether + this.m_cDunia;
			this.m_prendered *= 2f;
			this.m_iAndersson = this.m_prendered;
			for (int i = 0; i < this.CBOnNextFirstWinTimeChange; i++)
			{
				this.FFAsMonster++;
				this.mm_enhancing += this.FFAsMonster;
			}
			// Float division does not throw: a zero m_prendered gives infinity, or NaN if
			// m_stMerge is also 0.
			this.m_iAndersson = this.m_stMerge / this.m_iAndersson;
			this.cbFakeStarInfoForGMWin = this.funcGetTeamRankItemDetailInfo * this.cbAddRelatedSceneCamera;
			// Uses FFAsMonster after the loop's increments.
			this.CBOnNextFirstWinTimeChange = this.cbCanSendFriend * this.FFAsMonster;
			this.m_cillusion = 1978.0;
			this.m_cillusion = 1763.0;
			this.m_cillusion = 8153.0;
		}

		public void FUNConMatchWatingTimeUp()
		{
			this.m_cillusion -= this.m_cillusion;
			this.m_phereafter -= this.m_prendered;
			// Sets the start value for the second loop, whose increments go through the
			// cbFakeStarInfoForGMWin alias. For example, camera 1 and FFAsMonster 2 give 3, and a
			// count of 2 adds 4 + 5 = 9 to FFHideNewFlagForBeizhanEntry.
			this.m_fRearrange = this.cbAddRelatedSceneCamera + this.FFAsMonster;
			this.UNFOnCloseTalk = this.FFHideNewFlagForBeizhanEntry;
			this.FFAsMonster = this.FFHideNewFlagForBeizhanEntry;
			for (int i = 0; i < this.funcGetTeamRankItemDetailInfo; i++)
			{
				this.FFAsMonster++;
				this.CBOnNextFirstWinTimeChange += this.FFAsMonster;
			}
			for (int j = 0; j < this.funcGetTeamRankItemDetailInfo; j++)
			{
				this.cbFakeStarInfoForGMWin++;
				this.FFHideNewFlagForBeizhanEntry += this.cbFakeStarInfoForGMWin;
			}
			this.m_pstminZ = (this.m_operator && this.m_operator);
			this.m_ctogether = string.Format(this.m_ctogether, this.m_ctogether);
			// m_iAndersson minus the m_phereafter computed at the start of the method.
			this.FUNCOnSymbolMakeListEnable = this.FUNConGameRecoverFin - this.m_phereafter;
			this.m_cillusion += this.m_cillusion;
		}

		public void FFDecoratorNot_bt_WrapperAI_Hero_HeroCommonAutoAI_node979()
		{
			// m_pstminZ becomes mm_kernels && !m_pstminZ.
			if (this.mm_kernels || this.m_pstminZ)
			{
				this.m_pstminZ = !this.m_pstminZ;
			}
			this.m_cillusion += this.m_cillusion;
			this.m_cillusion -= this.m_cillusion;
			this.m_cillusion *= 1.5;
			this.m_cillusion *= 3.0;
			this.m_cillusion += this.m_cillusion;
			this.m_iAndersson = this.m_stMerge * this.m_phereafter;
			this.m_cillusion -= this.m_cillusion;
			this.m_cDunia = string.Format(this.m_cDunia, this.m_stevery);
			// For a finite value, m_cillusion is 0 at this point, so 0 / 0 makes it NaN, and it
			// stays NaN.
			this.m_cillusion /= this.m_cillusion;
			this.m_cillusion *= this.m_cillusion;
		}

		public void FUNCReqTeamRankAcntInfo()
		{
			// m_operator is false after this, so the later branch on mm_kernels sees mm_kernels
			// already cleared.
			if (this.m_operator)
			{
				this.m_operator = !this.m_operator;
			}
			// The line after next writes the same storage, so m_phereafter ends at 1855.
			this.m_phereafter = this.FUNCOnSymbolMakeListEnable / this.FUNCOnSymbolMakeListEnable;
			this.m_prendered = 2938f;
			this.FUNCOnSymbolMakeListEnable = 1855f;
			this.m_stMerge = 6822f;
			this.m_cDunia += this.m_cDunia;
			this.m_pstminZ = (this.m_operator || this.m_pstminZ);
			if (this.mm_kernels || this.mm_kernels)
			{
				this.mm_kernels = !this.mm_kernels;
			}
			// 2938 minus the current m_cgputechconf.
			this.m_prendered -= this.m_cgputechconf;
			if (this.mm_kernels)
			{
				this.m_operator = !this.m_operator;
			}
			this.m_cillusion *= this.m_cillusion;
			// Divides m_iAndersson by the 1855 set above.
			this.m_cgputechconf = this.m_iAndersson / this.FUNCOnSymbolMakeListEnable;
		}

		public void UNFonGamePrepareFight()
		{
			// Copies m_phereafter into m_iAndersson, which the int constants below then replace,
			// ending at 3908 as a float.
			this.FUNConGameRecoverFin = this.FUNCOnSymbolMakeListEnable;
			this.m_phereafter = this.FUNCOnSymbolMakeListEnable;
			this.CBOnNextFirstWinTimeChange = this.funcUpdateLogicSimple + this.cbCanSendFriend;
			this.m_iAndersson = 660;
			this.m_iAndersson = 3908;
			this.FUNCOnSymbolMakeListEnable = 9377f;
			this.m_cDunia = this.m_stevery + this.m_stevery;
			this.m_operator = (this.m_operator && this.m_pstminZ);
			// With FFHideNewFlagForBeizhanEntry 3 and FFAsMonster 4, this gives 12, and
			// FFAsMonster ends at 24.
			this.funcGetTeamRankItemDetailInfo = this.FFHideNewFlagForBeizhanEntry * this.FFAsMonster;
			// m_cDunia already holds two copies of m_stevery, so m_ctogether ends with three.
			this.m_ctogether = this.m_cDunia + this.m_stevery;
			if (this.mm_kernels || this.m_pstminZ)
			{
				this.m_pstminZ = !this.m_pstminZ;
			}
			this.m_cillusion -= this.m_cillusion;
			this.FFAsMonster = this.funcGetTeamRankItemDetailInfo + this.funcGetTeamRankItemDetailInfo;
		}

		public void funcOnGuildPositionRecommendSelfAsChairman()
		{
			if (this.m_pstminZ && this.m_pstminZ)
			{
				this.mm_kernels = !this.mm_kernels;
			}
			this.m_phereafter = this.m_prendered - this.m_stMerge;
			if (this.m_operator)
			{
				this.m_pstminZ = !this.m_pstminZ;
			}
			// Squares m_iAndersson through its alias.
			this.FUNConGameRecoverFin *= this.FUNConGameRecoverFin;
			this.m_stevery = string.Format(this.m_cDunia, this.m_stevery);
			this.CBOnNextFirstWinTimeChange = this.actCheckOpenChapterRewardCondition * this.cbCanSendFriend;
			this.m_cillusion *= 1.5;
			this.m_cillusion *= 3.0;
			this.m_stevery = string.Format(this.m_cDunia, this.m_cDunia);
			this.UNFOnCloseTalk = this.funcGetTeamRankItemDetailInfo;
			// The cbFakeStarInfoForGMWin write below uses the same storage, so m_fRearrange ends
			// at 62910.
			this.m_fRearrange = this.funcGetTeamRankItemDetailInfo;
			this.funcUpdateLogicSimple = 18252;
			this.cbFakeStarInfoForGMWin = 62910;
			this.FFHideNewFlagForBeizhanEntry = 65273;
		}

		public void FFGetGoldCoinIncomeInBattle()
		{
			if (this.m_pstminZ)
			{
				this.m_pstminZ = !this.mm_kernels;
			}
			this.m_cillusion *= this.m_cillusion;
			this.m_ctogether = this.m_cDunia;
			this.m_ctogether = this.m_cDunia;
			this.m_cillusion *= 1.5;
			this.m_cillusion *= 3.0;
			// Replaces the result of the first branch, so m_pstminZ ends as mm_kernels ||
			// m_operator.
			this.m_pstminZ = (this.mm_kernels || this.m_operator);
			// Twice m_iAndersson squared (3 gives 18) is kept in m_cgputechconf, while
			// m_phereafter is later reset to 3335.
			this.FUNCOnSymbolMakeListEnable = this.FUNConGameRecoverFin * this.FUNConGameRecoverFin;
			this.FUNCOnSymbolMakeListEnable *= 2f;
			this.m_cgputechconf = this.FUNCOnSymbolMakeListEnable;
			this.m_ctogether = this.m_cDunia;
			this.m_ctogether = this.m_cDunia;
			if (this.m_operator && this.m_pstminZ)
			{
				this.m_operator = !this.m_operator;
			}
			this.m_iAndersson = 9522;
			this.m_prendered = 2827f;
			this.m_phereafter = 3335f;
		}

		public void ACTGetFreeEquipBuyPrice()
		{
			this.m_stevery += this.m_stevery;
			this.m_stevery += this.m_stevery;
			this.m_cDunia = this.m_stevery + this.m_cDunia;
			this.funcUpdateLogicSimple = this.mm_enhancing - this.FFHideNewFlagForBeizhanEntry;
			this.m_cillusion = 7667.0;
			this.m_cillusion = 2034.0;
			this.m_cillusion = 1079.0;
			// All three fields take the old m_phereafter. The last line then adds m_iAndersson: 5
			// and 2 leave m_prendered and m_cgputechconf at 5 and m_phereafter at 7.
			this.m_prendered = this.m_phereafter;
			this.m_cgputechconf = this.m_phereafter;
			this.m_cgputechconf = this.m_prendered;
			this.FUNCOnSymbolMakeListEnable = this.m_prendered;
			this.m_operator = (this.m_operator || this.m_pstminZ);
			// 1079 / 1079 gives 1, and the doubling leaves m_cillusion at 2.
			this.m_cillusion /= this.m_cillusion;
			this.m_cillusion += this.m_cillusion;
			this.FUNCOnSymbolMakeListEnable += this.m_iAndersson;
		}

		public void unfDecoratorLoop_bt_WrapperAI_Hero_HeroSimpleAI_node14()
		{
			this.m_cDunia = string.Format(this.m_cDunia, this.m_stevery);
			this.m_cDunia += this.m_cDunia;
			this.m_cDunia += this.m_cDunia;
			// Reads both values before the constants below replace them.
			this.funcUpdateLogicSimple = this.CBOnNextFirstWinTimeChange * this.FFAsMonster;
			this.m_cillusion -= this.m_cillusion;
			this.m_cillusion = 7101.0;
			this.m_cillusion = 9474.0;
			this.m_cillusion = 3317.0;
			// Clears m_pstminZ when it is set, so m_operator on the next line ends equal to
			// mm_kernels.
			if (this.m_pstminZ && this.m_pstminZ)
			{
				this.m_pstminZ = !this.m_pstminZ;
			}
			this.m_operator = (this.mm_kernels || this.m_pstminZ);
			this.cbFakeStarInfoForGMWin = 57651;
			this.cbFakeStarInfoForGMWin = 7739;
			this.CBOnNextFirstWinTimeChange = 97799;
			this.FFAsMonster = 44160;
			this.funcGetTeamRankItemDetailInfo = 98845;
			this.cbFakeStarInfoForGMWin = 61909;
			this.m_cillusion += this.m_cillusion;
		}

		public void unfIsApplyListFormShow()
		{
			this.FUNConGameRecoverFin = this.m_prendered;
			// Scales by 1.35 after copying the old value to m_iAndersson, for example 100 becomes
			// 135.
			this.m_prendered *= 1.35f;
			this.m_cillusion /= this.m_cillusion;
			this.m_cillusion = 9002.0;
			this.m_cillusion = 2752.0;
			this.m_cillusion = 4801.0;
			// mm_kernels toggles only when m_pstminZ is true and m_operator was false: in that
			// case the first branch sets m_operator, which enables the second.
			if (this.m_pstminZ || this.m_operator)
			{
				this.m_operator = !this.m_operator;
			}
			if (this.m_pstminZ && this.m_operator)
			{
				this.mm_kernels = !this.mm_kernels;
			}
			this.m_cDunia = this.m_ctogether + this.m_cDunia;
			this.m_cDunia += this.m_cDunia;
			this.m_cDunia += this.m_cDunia;
			this.FFHideNewFlagForBeizhanEntry = this.cbCanSendFriend - this.funcGetTeamRankItemDetailInfo;
			this.m_cillusion = 4109.0;
			this.m_cillusion = 9811.0;
			this.m_cillusion = 1124.0;
			// Replaces the concatenations above, but still throws on a null or unsuitable
			// m_ctogether.
			this.m_cDunia = string.Format(this.m_ctogether, this.m_stevery);
		}

		public void unfRefreshHeroInfo_ConfirmButtonPanel()
		{
			this.cbCanSendFriend = 16645;
			this.FFAsMonster = 34518;
			this.actCheckOpenChapterRewardCondition = 62691;
			this.m_cillusion += this.m_cillusion;
			this.m_stevery = string.Format(this.m_ctogether, this.m_stevery);
			this.m_cillusion -= this.m_cillusion;
			// mm_kernels becomes !mm_kernels && m_operator; the next check on m_operator then
			// clears m_operator.
			if (this.m_operator || this.mm_kernels)
			{
				this.mm_kernels = !this.mm_kernels;
			}
			this.m_cillusion /= this.m_cillusion;
			this.m_cgputechconf = 9693f;
			this.m_cgputechconf = 8614f;
			this.FUNCOnSymbolMakeListEnable = 7626f;
			if (this.m_operator || this.m_operator)
			{
				this.m_operator = !this.m_operator;
			}
			this.m_cillusion = 7441.0;
			this.m_cillusion = 425.0;
			this.m_cillusion = 831.0;
			// 831 / 831 leaves m_cillusion at 1.
			this.m_cillusion /= this.m_cillusion;
		}

		public void funcDecoratorNot_bt_WrapperAI_Hero_HeroWarmSimpleAI_node236()
		{
			this.m_cDunia += this.m_cDunia;
			this.funcUpdateLogicSimple++;
			this.m_fRearrange = this.funcUpdateLogicSimple;
			this.m_cillusion = 4435.0;
			this.m_cillusion = 946.0;
			this.m_cillusion = 7543.0;
			// Yields 1 for any nonzero value and throws DivideByZeroException when
			// FFHideNewFlagForBeizhanEntry is 0.
			this.cbAddRelatedSceneCamera = this.FFHideNewFlagForBeizhanEntry / this.FFHideNewFlagForBeizhanEntry;
			this.m_cDunia += this.m_cDunia;
			this.m_cDunia += this.m_cDunia;
			// The m_phereafter below is computed from this reduced m_prendered.
			this.m_prendered -= this.FUNCOnSymbolMakeListEnable;
			this.m_ctogether = this.m_cDunia;
			this.m_ctogether = this.m_cDunia;
			this.m_operator = (this.m_operator || this.mm_kernels);
			this.m_phereafter = this.m_stMerge - this.m_prendered;
			// Replaces the two assignments above with two copies of m_stevery.
			this.m_ctogether = this.m_stevery + this.m_stevery;
		}

		public void ffGetGoldCoinInBattle()
		{
			// m_pstminZ becomes false when mm_kernels is set, so the later branch assigns
			// mm_kernels true again, leaving it unchanged.
			if (this.mm_kernels)
			{
				this.m_pstminZ = !this.mm_kernels;
			}
			this.m_ctogether = this.m_stevery;
			this.m_cDunia = this.m_stevery;
			this.m_cgputechconf = this.m_iAndersson + this.m_iAndersson;
			// Throws DivideByZeroException when cbCanSendFriend is 0. With m_fRearrange 10 and
			// cbCanSendFriend 4, this gives 2, and a loop count of 2 then adds 11 + 12 for a total
			// of 25.
			this.funcUpdateLogicSimple = this.m_fRearrange / this.cbCanSendFriend;
			this.m_ctogether = this.m_stevery + this.m_ctogether;
			this.m_cillusion *= 1.5;
			this.m_cillusion *= 3.0;
			if (this.mm_kernels)
			{
				this.mm_kernels = !this.m_pstminZ;
			}
			this.m_cDunia = this.m_stevery + this.m_stevery;
			this.m_cillusion = 4882.0;
			this.m_cillusion = 7901.0;
			this.m_cillusion = 6182.0;
			for (int i = 0; i < this.FFHideNewFlagForBeizhanEntry; i++)
			{
				this.m_fRearrange++;
				this.funcUpdateLogicSimple += this.m_fRearrange;
			}
		}

		public void cbUpdateLastKillTime()
		{
			this.m_ctogether = string.Format(this.m_cDunia, this.m_ctogether);
			// Float division by zero does not throw, and this result is replaced anyway: m_stMerge
			// ends at 5261 - 2322 = 2939.
			this.m_stMerge = this.m_phereafter / this.FUNConGameRecoverFin;
			this.mm_enhancing = this.m_fRearrange - this.FFAsMonster;
			this.m_ctogether = this.m_stevery;
			this.m_ctogether = this.m_stevery;
			this.m_cillusion *= this.m_cillusion;
			this.m_phereafter = 1363f;
			this.FUNConGameRecoverFin = 5261f;
			this.m_cgputechconf = 2322f;
			this.m_stMerge = this.m_iAndersson - this.m_cgputechconf;
			this.m_cillusion -= this.m_cillusion;
			this.m_cillusion *= this.m_cillusion;
			this.m_cillusion = 8311.0;
			this.m_cillusion = 6433.0;
			this.m_cillusion = 992.0;
		}

		public void funcPlayDeadMoveToPositionAgeAction()
		{
			this.m_cillusion -= this.m_cillusion;
			this.m_cillusion += this.m_cillusion;
			this.m_stevery = this.m_ctogether;
			this.m_cDunia = this.m_ctogether;
			// A zero m_cgputechconf gives infinity or NaN rather than an exception.
			this.m_iAndersson = this.m_prendered / this.m_cgputechconf;
			// m_ctogether is later reset to m_stevery, so it ends as the original string;
			// m_stevery ends doubled, for example "ab" becomes "abab".
			this.m_ctogether += this.m_ctogether;
			this.m_ctogether += this.m_ctogether;
			if (this.m_pstminZ && this.m_pstminZ)
			{
				this.mm_kernels = !this.mm_kernels;
			}
			// Throws DivideByZeroException when UNFOnCloseTalk is 0.
			this.FFHideNewFlagForBeizhanEntry = this.funcGetTeamRankItemDetailInfo / this.UNFOnCloseTalk;
			this.m_prendered = this.m_phereafter + this.m_cgputechconf;
			this.m_ctogether = this.m_stevery;
			this.m_stevery += this.m_stevery;
			this.FFAsMonster = this.cbCanSendFriend;
			this.cbAddRelatedSceneCamera = this.cbCanSendFriend;
		}

		public void FUNCSetHeroValueByBalanceLvl()
		{
			this.m_fRearrange = this.cbAddRelatedSceneCamera;
			this.actCheckOpenChapterRewardCondition = this.cbAddRelatedSceneCamera;
			this.UNFOnCloseTalk = 85623;
			this.m_fRearrange = 80182;
			this.FFHideNewFlagForBeizhanEntry = 57833;
			this.m_cillusion -= this.m_cillusion;
			if (this.mm_kernels)
			{
				this.mm_kernels = !this.m_pstminZ;
			}
			this.m_cillusion += this.m_cillusion;
			this.m_cgputechconf *= 2f;
			this.m_phereafter = this.m_cgputechconf;
			// The cbFakeStarInfoForGMWin write two lines below uses the same storage, so
			// m_fRearrange ends as funcUpdateLogicSimple - 57833.
			this.m_fRearrange = this.funcUpdateLogicSimple * this.actCheckOpenChapterRewardCondition;
			this.m_cillusion -= this.m_cillusion;
			this.cbFakeStarInfoForGMWin = this.funcUpdateLogicSimple - this.FFHideNewFlagForBeizhanEntry;
			// Clears m_pstminZ when it is set, so it always ends false.
			if (this.m_pstminZ || this.m_pstminZ)
			{
				this.m_pstminZ = !this.m_pstminZ;
			}
		}
	}
}
