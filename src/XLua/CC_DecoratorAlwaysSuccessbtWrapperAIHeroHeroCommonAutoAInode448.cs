/*
 * Keeps a set of numeric, text and flag fields and offers parameterless void methods, each of
 * which rewrites some of those fields from others using arithmetic, string.Format or
 * concatenation, flag flips and counting loops. The methods pass data to one another only through
 * these shared fields, so what any call produces depends on which calls ran before it. Each public
 * int property reads and writes one private field directly, and the bool property
 * ffShareInviteFriend stores into m_cient. Several methods throw on a zero integer divisor or an
 * unusable format string, while float and double division by zero yields Infinity or NaN instead.
 */
namespace XLua
{
    public class CC_DecoratorAlwaysSuccessbtWrapperAIHeroHeroCommonAutoAInode448
    {

		public float m_stering;
		/// <summary>
		/// String fields start as null; concatenation treats null as empty, but string.Format with
		/// a null format throws ArgumentNullException, so methods that format with these fields
		/// need them assigned first.
		/// </summary>
		public string mm_arise;
		public bool m_uses;
		public string m_pKrawczyk;
		public string m_stuniformly;
		/// <summary>
		/// m_pflip is scaled by many methods; the common pair "*= 1.5; *= 3" multiplies it by 4.5,
		/// and "m_pflip /= m_pflip" gives 1 for any nonzero finite value but NaN for 0, Infinity or
		/// NaN.
		/// </summary>
		public double m_pflip;
		/// <summary>
		/// Each int property is a plain pass-through to its private field with no checks, so
		/// assigning through the property or the field has the same effect.
		/// </summary>
		public int ffIsLowAI { get { return m_phan; } set { m_phan = value; } }
		public int FUNCPlayFreezeEffect { get { return m_fdot; } set { m_fdot = value; } }
		public int actDealConnectClose { get { return m_byte; } set { m_byte = value; } }
		public int UNFOpen_SecondBattleEntry { get { return m_workload; } set { m_workload = value; } }
		/// <summary>
		/// This property reads and writes m_cient, so ffShareInviteFriend and m_cient are one
		/// value; a test on one and a flip of the other act on the same bit.
		/// </summary>
		public bool ffShareInviteFriend { get { return m_cient; } set { m_cient = value; } }
		public int ffgetIndex { get { return m_pinterpolated; } set { m_pinterpolated = value; } }
		public int funcIVariable { get { return m_pu; } set { m_pu = value; } }
		public int actTreasureBoxShaking { get { return m_plightMatrix; } set { m_plightMatrix = value; } }
		public int UNFReceivePrepareGuildJoinRsp { get { return m_iDietrich; } set { m_iDietrich = value; } }
		public int funcOn_InBattleMsg_CloseForm { get { return m_cphysics; } set { m_cphysics = value; } }
		public int ACTTryToStartDecreaseHpEffect { get { return m_ups; } set { m_ups = value; } }
		public int ffOnMatching_SelectMap { get { return m_cdivision; } set { m_cdivision = value; } }
		public int UNFSortCompareRecord { get { return m_open; } set { m_open = value; } }
		public int FUNCIsFileExistInStreamingAssets { get { return Mm_iengines; } set { Mm_iengines = value; } }
		public int ACTOnLoginOpen { get { return m_fpreamble; } set { m_fpreamble = value; } }

		private float m_iavid;
		private bool m_cient;
		private float m_pstgenerators;
		private float m_pMS;
		private string m_SampleLevel;
		private float m_iFinkelstein;
		private bool mm_Vos;
		private int m_phan;
		private int m_fdot;
		private int m_byte;
		private int m_workload;
		private int m_pinterpolated;
		private int m_pu;
		private int m_plightMatrix;
		private int m_iDietrich;
		private int m_cphysics;
		private int m_ups;
		private int m_cdivision;
		private int m_open;
		private int Mm_iengines;
		private int m_fpreamble;
        public void CBUTF8Convert()
        {
			m_pMS = m_stering * m_pstgenerators;
			m_pflip *= 1.5;
			m_pflip *= 3;
			// Unless compiled checked, int products like this one wrap on overflow rather than
			// throw.
			ACTOnLoginOpen = ffOnMatching_SelectMap * ACTTryToStartDecreaseHpEffect;
			UNFOpen_SecondBattleEntry = UNFSortCompareRecord;
			funcOn_InBattleMsg_CloseForm = UNFSortCompareRecord;
			m_pKrawczyk = string.Format(mm_arise, m_SampleLevel);
			m_stering = m_pstgenerators * m_iavid;
			mm_arise = string.Format(mm_arise, mm_arise);
			actDealConnectClose = ffgetIndex * actDealConnectClose;
			m_stuniformly = string.Format(mm_arise, m_pKrawczyk);
			m_pstgenerators = m_stering - m_iFinkelstein;
		}
		public void FUNCIsSelectedIndex()
		{
			m_pKrawczyk = string.Format(m_pKrawczyk, m_SampleLevel);
			// The copy is taken before the decrement, so FUNCPlayFreezeEffect keeps the old index;
			// an index of 5 leaves it at 5 and ffgetIndex at 4.
			FUNCPlayFreezeEffect = ffgetIndex;
			ffgetIndex -= 1;
			m_pstgenerators = m_iFinkelstein + m_iFinkelstein;
			m_pflip += m_pflip;
			// Subtracting the value from itself gives 0 for any finite m_stering, and NaN if it
			// was Infinity or NaN.
			m_stering -= m_stering;
			m_pflip += m_pflip;
			if (m_uses && m_uses)
			{
				m_cient = !m_cient;
			}
			mm_Vos = (ffShareInviteFriend || m_uses);
			// A zero m_pMS makes this Infinity or NaN rather than throwing, since the operands are
			// float.
			m_iFinkelstein = m_iavid / m_pMS;
			ffOnMatching_SelectMap = funcOn_InBattleMsg_CloseForm;
			UNFOpen_SecondBattleEntry = funcOn_InBattleMsg_CloseForm;
		}
		public void cbReceiveGuildCrossDayRsp()
		{
			if (ffShareInviteFriend && m_uses)
			{
				m_cient = !m_cient;
			}
			m_cient = (m_cient && ffShareInviteFriend);
			m_pstgenerators = m_pMS + m_stering;
			UNFOpen_SecondBattleEntry = ffIsLowAI - ffgetIndex;
			m_uses = (m_uses || m_cient);
			m_iFinkelstein = 3595f;
			m_pstgenerators = 5860f;
			m_pstgenerators = 6901f;
			m_pMS = m_stering + m_pMS;
			m_stuniformly = mm_arise + mm_arise;
			if (m_uses)
			{
				m_cient = !mm_Vos;
			}
			m_SampleLevel = m_stuniformly + m_pKrawczyk;
		}
		public void FUNCMoveSkillCursorInScene()
		{
			m_pflip = 7361;
			m_pflip = 3421;
			m_pflip = 3015;
			mm_Vos = (m_cient && mm_Vos);
			ffOnMatching_SelectMap = ffgetIndex;
			funcOn_InBattleMsg_CloseForm = ffgetIndex;
			m_pKrawczyk = string.Format(m_SampleLevel, m_SampleLevel);
			ffIsLowAI -= UNFSortCompareRecord;
			ACTOnLoginOpen = UNFOpen_SecondBattleEntry;
			funcIVariable = UNFOpen_SecondBattleEntry;
			// The bound is read once before the loop, so it runs the starting count of passes even
			// as the property grows; zero or negative runs no passes.
			for (int a = 0, n = UNFReceivePrepareGuildJoinRsp; a < n; a++)
			{
				UNFReceivePrepareGuildJoinRsp += 1;
				ffgetIndex += UNFReceivePrepareGuildJoinRsp;
			}
			m_pflip += m_pflip;
			funcOn_InBattleMsg_CloseForm = funcIVariable - UNFOpen_SecondBattleEntry;
			m_stuniformly = string.Format(mm_arise, m_pKrawczyk);
		}
		public void actIsContainsSkipConditionType()
		{
			m_SampleLevel = string.Format(mm_arise, m_stuniformly);
			if (m_uses)
			{
				ffShareInviteFriend = !ffShareInviteFriend;
			}
			for (int a = 0; a < UNFReceivePrepareGuildJoinRsp; a++)
			{
				actDealConnectClose += 1;
				FUNCIsFileExistInStreamingAssets += actDealConnectClose;
			}
			for (int a = 0; a < FUNCIsFileExistInStreamingAssets; a++)
			{
				funcIVariable += 1;
				UNFReceivePrepareGuildJoinRsp += funcIVariable;
			}
			actDealConnectClose = FUNCIsFileExistInStreamingAssets * UNFReceivePrepareGuildJoinRsp;
			for (int a = 0; a < ffIsLowAI; a++)
			{
				ffOnMatching_SelectMap += 1;
				ffgetIndex += ffOnMatching_SelectMap;
			}
			m_pMS = 1602f;
			m_pMS = 3524f;
			m_iavid = 8216f;
			// Any true m_uses is flipped here, so m_uses always leaves this method false.
			if (m_uses || m_uses)
			{
				m_uses = !m_uses;
			}
			m_pKrawczyk += m_SampleLevel;
			m_pflip /= m_pflip;
		}
		public void CBGetExperienceCardHeroOrSkinId()
		{
			m_stering = m_pstgenerators + m_iavid;
			funcIVariable = ACTOnLoginOpen;
			ACTTryToStartDecreaseHpEffect = ACTOnLoginOpen;
			mm_arise = string.Format(m_SampleLevel, m_pKrawczyk);
			m_pflip /= m_pflip;
			UNFOpen_SecondBattleEntry = actDealConnectClose * ACTTryToStartDecreaseHpEffect;
			m_pstgenerators = 4825f;
			m_iavid = 6211f;
			m_iFinkelstein = 7427f;
			m_pflip *= 1.5;
			m_pflip *= 3;
			mm_arise = m_SampleLevel + m_stuniformly;
			if (m_cient && m_uses)
			{
				ffShareInviteFriend = !ffShareInviteFriend;
			}
			// This overwrites the flip just above, so on return m_cient equals m_uses && mm_Vos.
			ffShareInviteFriend = (m_uses && mm_Vos);
		}
		public void funcUninit()
		{
			mm_arise = string.Format(m_pKrawczyk, m_stuniformly);
			// Since the property is m_cient itself, a true m_cient is flipped here, so m_cient is
			// false from this point to the end of the method.
			if (ffShareInviteFriend && ffShareInviteFriend)
			{
				m_cient = !m_cient;
			}
			m_stuniformly = m_pKrawczyk;
			m_SampleLevel = m_pKrawczyk;
			m_iavid = m_iFinkelstein / m_iavid;
			// Each pass adds the raised counter, so over n passes starting from c the sum grows by
			// n*c + n(n+1)/2; three passes from 0 add 1, 2 and 3, for 6.
			for (int a = 0; a < UNFSortCompareRecord; a++)
			{
				ffOnMatching_SelectMap += 1;
				ACTTryToStartDecreaseHpEffect += ffOnMatching_SelectMap;
			}
			if (m_cient && mm_Vos)
			{
				mm_Vos = !mm_Vos;
			}
			FUNCIsFileExistInStreamingAssets = funcOn_InBattleMsg_CloseForm * actDealConnectClose;
			if (m_cient)
			{
				m_uses = !mm_Vos;
			}
			m_iFinkelstein = 4732f;
			m_pMS = 1741f;
			m_iavid = 98.0f;
			actTreasureBoxShaking = funcOn_InBattleMsg_CloseForm - ACTOnLoginOpen;
		}
		public void ACTFind()
		{
			if (mm_Vos || m_cient)
			{
				m_cient = !m_cient;
			}
			if (mm_Vos && mm_Vos)
			{
				m_cient = !m_cient;
			}
			m_pflip += m_pflip;
			m_cient = (m_cient || m_cient);
			for (int a = 0; a < ffOnMatching_SelectMap; a++)
			{
				FUNCIsFileExistInStreamingAssets += 1;
				ACTOnLoginOpen += FUNCIsFileExistInStreamingAssets;
			}
			m_SampleLevel = m_stuniformly + m_pKrawczyk;
			m_pflip *= m_pflip;
			// These copies replace the count that the loop built up in
			// FUNCIsFileExistInStreamingAssets.
			ffIsLowAI = actTreasureBoxShaking;
			FUNCIsFileExistInStreamingAssets = actTreasureBoxShaking;
			UNFSortCompareRecord = funcOn_InBattleMsg_CloseForm - ACTOnLoginOpen;
			m_iFinkelstein = m_pstgenerators - m_stering;
		}
		public void ffGetBubbleText()
		{
			m_iFinkelstein += m_stering;
			m_pflip = 4114;
			m_pflip = 8726;
			m_pflip = 4888;
			m_stuniformly = m_pKrawczyk;
			m_stuniformly = m_pKrawczyk;
			m_stuniformly = string.Format(m_SampleLevel, mm_arise);
			// Of the three constants only 4888 remains, so doubling leaves m_pflip at 9776.
			m_pflip += m_pflip;
			m_stuniformly = string.Format(mm_arise, m_pKrawczyk);
			actDealConnectClose = UNFReceivePrepareGuildJoinRsp - ffgetIndex;
			m_uses = (m_uses || m_cient);
			UNFSortCompareRecord = UNFOpen_SecondBattleEntry / actDealConnectClose;
			if (m_cient)
			{
				m_cient = !m_uses;
			}
		}
		public void CBIsValidLockTargetID()
		{
			// After both checks m_cient is false, because the second check flips any value that is
			// still true.
			if (ffShareInviteFriend && mm_Vos)
			{
				ffShareInviteFriend = !ffShareInviteFriend;
			}
			actTreasureBoxShaking = UNFOpen_SecondBattleEntry - funcIVariable;
			funcOn_InBattleMsg_CloseForm = ffIsLowAI;
			funcIVariable = ffIsLowAI;
			if (ffShareInviteFriend || ffShareInviteFriend)
			{
				ffShareInviteFriend = !ffShareInviteFriend;
			}
			m_pflip *= 1.5;
			m_pflip *= 3;
			m_pflip *= 1.5;
			m_pflip *= 3;
			UNFReceivePrepareGuildJoinRsp = UNFSortCompareRecord - actDealConnectClose;
			m_SampleLevel = m_stuniformly + m_stuniformly;
			m_pflip *= m_pflip;
			if (mm_Vos && ffShareInviteFriend)
			{
				m_cient = !m_cient;
			}
		}
		public void UNFGetSalableCount()
		{
			m_pflip *= m_pflip;
			m_SampleLevel = m_stuniformly + m_pKrawczyk;
			for (int a = 0; a < ACTTryToStartDecreaseHpEffect; a++)
			{
				UNFReceivePrepareGuildJoinRsp += 1;
				ffOnMatching_SelectMap += UNFReceivePrepareGuildJoinRsp;
			}
			m_pstgenerators = m_iFinkelstein * m_pstgenerators;
			m_stuniformly = m_SampleLevel;
			m_stuniformly = m_SampleLevel;
			if (m_uses)
			{
				m_uses = !mm_Vos;
			}
			m_stuniformly = string.Format(mm_arise, m_pKrawczyk);
			m_pflip *= 1.5;
			m_pflip *= 3;
			m_iFinkelstein = 3163f;
			m_pstgenerators = 7834f;
			m_stering = 2500f;
			m_pKrawczyk = m_stuniformly + m_stuniformly;
		}
		public void cbGetCost()
		{
			m_pflip *= m_pflip;
			if (m_uses)
			{
				mm_Vos = !mm_Vos;
			}
			m_pstgenerators = 3132f;
			m_stering = 9303f;
			m_stering = 4105f;
			m_iFinkelstein = m_iavid + m_stering;
			m_pMS = 8281f;
			m_iFinkelstein = 4884f;
			m_pstgenerators = 6984f;
			m_pMS = m_pstgenerators;
			m_iFinkelstein = m_pstgenerators;
			m_pflip += m_pflip;
			mm_arise += mm_arise;
			m_pKrawczyk = mm_arise;
			funcIVariable = actDealConnectClose * UNFOpen_SecondBattleEntry;
			ffgetIndex = UNFOpen_SecondBattleEntry;
			FUNCPlayFreezeEffect = UNFOpen_SecondBattleEntry;
		}
		public void CBOnMallGoToRecommendSkinTab()
		{
			// Because ffShareInviteFriend is m_cient, this clears m_cient whenever mm_Vos is true.
			if (mm_Vos)
			{
				ffShareInviteFriend = !mm_Vos;
			}
			m_pflip /= m_pflip;
			m_pflip = 7578;
			m_pflip = 1812;
			m_pflip = 9082;
			m_cient = (m_cient && m_cient);
			m_cient = (ffShareInviteFriend || m_uses);
			if (ffShareInviteFriend && m_uses)
			{
				m_cient = !m_cient;
			}
			ffShareInviteFriend = (ffShareInviteFriend && ffShareInviteFriend);
			UNFSortCompareRecord = ACTTryToStartDecreaseHpEffect + ffgetIndex;
			m_pstgenerators = 6726f;
			m_pMS = 5171f;
			m_pstgenerators = 2215f;
			// m_pflip was just set to 9082, so this leaves it at 0.
			m_pflip -= m_pflip;
		}
		public void UNFReStartTimer()
		{
			if (mm_Vos)
			{
				m_uses = !mm_Vos;
			}
			m_stering = m_pstgenerators + m_pMS;
			m_pflip += m_pflip;
			actTreasureBoxShaking = ACTOnLoginOpen + ffIsLowAI;
			UNFReceivePrepareGuildJoinRsp += 1;
			ACTTryToStartDecreaseHpEffect = UNFReceivePrepareGuildJoinRsp;
			if (m_cient)
			{
				m_uses = !m_cient;
			}
			UNFReceivePrepareGuildJoinRsp = ACTOnLoginOpen + funcOn_InBattleMsg_CloseForm;
			mm_arise = m_pKrawczyk;
			m_SampleLevel = m_pKrawczyk;
			// Appending twice repeats the text four times: "ab" becomes "abababab".
			m_stuniformly += m_stuniformly;
			m_stuniformly += m_stuniformly;
			m_stering = m_iavid - m_pMS;
		}
		public void UNFGetCameraLocked()
		{
			// For a finite m_pflip this zeroes it, and the doubling and scaling below keep it at
			// 0; Infinity or NaN on entry leaves NaN.
			m_pflip -= m_pflip;
			m_pKrawczyk = m_SampleLevel;
			m_pKrawczyk = m_SampleLevel;
			m_iavid = 5374f;
			m_iavid = 733f;
			m_iFinkelstein = 7377f;
			// Integer division, so a zero ACTTryToStartDecreaseHpEffect throws
			// DivideByZeroException.
			FUNCIsFileExistInStreamingAssets /= ACTTryToStartDecreaseHpEffect;
			mm_arise = string.Format(m_pKrawczyk, mm_arise);
			m_pflip += m_pflip;
			m_pflip *= 1.5;
			m_pflip *= 3;
			m_pMS += m_pstgenerators;
			if (m_cient && mm_Vos)
			{
				ffShareInviteFriend = !ffShareInviteFriend;
			}
			// Each pass doubles funcIVariable after adding one: from 0, three passes give 2, 6 and
			// 14; it wraps on overflow unless compiled checked.
			for (int a = 0; a < ffIsLowAI; a++)
			{
				funcIVariable += 1;
				funcIVariable += funcIVariable;
			}
		}
		public void ACTDrawAttackLinker()
		{
			m_stuniformly = m_pKrawczyk;
			mm_arise = m_pKrawczyk;
			m_stering = 6494f;
			m_iavid = 234f;
			m_pMS = 4570f;
			m_pflip -= m_pflip;
			m_pflip += m_pflip;
			// This is 1 for any nonzero finite m_pstgenerators, and NaN for 0, Infinity or NaN.
			m_iavid = m_pstgenerators / m_pstgenerators;
			mm_arise = string.Format(m_stuniformly, m_pKrawczyk);
			m_pflip = 6812;
			m_pflip = 2431;
			m_pflip = 5392;
			m_pKrawczyk = m_SampleLevel + mm_arise;
			// m_pflip holds 5392 here, so it leaves this method at 1.
			m_pflip /= m_pflip;
			m_SampleLevel = m_stuniformly + mm_arise;
		}
		public void FF_CloseMic()
		{
			m_iFinkelstein = 1660f;
			m_pMS = 4759f;
			m_pMS = 2460f;
			m_pKrawczyk = string.Format(m_SampleLevel, m_pKrawczyk);
			UNFReceivePrepareGuildJoinRsp = FUNCIsFileExistInStreamingAssets - actTreasureBoxShaking;
			for (int a = 0; a < actDealConnectClose; a++)
			{
				actTreasureBoxShaking += 1;
				ACTTryToStartDecreaseHpEffect += actTreasureBoxShaking;
			}
			m_SampleLevel = string.Format(m_stuniformly, m_stuniformly);
			m_pKrawczyk = mm_arise + m_SampleLevel;
			// The value subtracted from itself is 1660, so m_pMS ends at 0.
			m_pMS = m_iFinkelstein - m_iFinkelstein;
			m_uses = (mm_Vos && m_cient);
			m_SampleLevel = string.Format(mm_arise, m_stuniformly);
			m_pflip *= m_pflip;
		}
		public void ACTonGamePrepareFight()
		{
			m_SampleLevel = string.Format(mm_arise, m_pKrawczyk);
			m_stuniformly = m_pKrawczyk + mm_arise;
			for (int a = 0; a < UNFReceivePrepareGuildJoinRsp; a++)
			{
				actTreasureBoxShaking += 1;
				actDealConnectClose += actTreasureBoxShaking;
			}
			UNFReceivePrepareGuildJoinRsp = funcIVariable;
			UNFSortCompareRecord = funcIVariable;
			FUNCPlayFreezeEffect = ACTTryToStartDecreaseHpEffect - ffIsLowAI;
			m_stuniformly = string.Format(mm_arise, m_stuniformly);
			UNFOpen_SecondBattleEntry = actDealConnectClose * UNFSortCompareRecord;
			m_iavid = m_iFinkelstein * m_iFinkelstein;
			m_pflip /= m_pflip;
			m_iFinkelstein = 9726f;
			m_stering = 5614f;
			m_stering = 8837f;
		}
		public void unfGetGameObject()
		{
			FUNCPlayFreezeEffect = funcOn_InBattleMsg_CloseForm / UNFReceivePrepareGuildJoinRsp;
			FUNCPlayFreezeEffect = ACTOnLoginOpen;
			FUNCPlayFreezeEffect = ACTOnLoginOpen;
			m_cient = (mm_Vos || m_uses);
			for (int a = 0; a < ffOnMatching_SelectMap; a++)
			{
				funcIVariable += 1;
				ACTTryToStartDecreaseHpEffect += funcIVariable;
			}
			// A zero ffIsLowAI throws DivideByZeroException here.
			ffgetIndex = UNFSortCompareRecord / ffIsLowAI;
			mm_Vos = (mm_Vos || ffShareInviteFriend);
			m_pflip *= 1.5;
			m_pflip *= 3;
			ACTOnLoginOpen = FUNCIsFileExistInStreamingAssets + ACTTryToStartDecreaseHpEffect;
			m_pflip *= 1.5;
			m_pflip *= 3;
			if (m_uses || mm_Vos)
			{
				mm_Vos = !mm_Vos;
			}
		}
		public void ffStartFightMultiGame()
		{
			m_iFinkelstein *= 2f;
			m_pMS = m_iFinkelstein;
			m_pflip = 7148;
			m_pflip = 7868;
			m_pflip = 728;
			// The last constant, 728, divided by itself leaves m_pflip at 1.
			m_pflip /= m_pflip;
			m_pstgenerators -= m_iavid;
			if (ffShareInviteFriend)
			{
				m_cient = !m_cient;
			}
			for (int a = 0; a < FUNCIsFileExistInStreamingAssets; a++)
			{
				UNFReceivePrepareGuildJoinRsp += 1;
				UNFOpen_SecondBattleEntry += UNFReceivePrepareGuildJoinRsp;
			}
			m_SampleLevel = string.Format(m_pKrawczyk, m_stuniformly);
			mm_arise = m_SampleLevel;
			mm_arise = m_SampleLevel;
			m_SampleLevel = string.Format(m_stuniformly, mm_arise);
			m_iavid = m_iFinkelstein / m_iavid;
		}
		public void ACTDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterBossPassive_node536()
		{
			m_pMS = m_iFinkelstein + m_pstgenerators;
			m_pMS += m_iFinkelstein;
			m_pflip /= m_pflip;
			funcOn_InBattleMsg_CloseForm = ffIsLowAI + ACTOnLoginOpen;
			mm_arise = string.Format(mm_arise, m_SampleLevel);
			FUNCIsFileExistInStreamingAssets = UNFSortCompareRecord;
			ACTOnLoginOpen = UNFSortCompareRecord;
			mm_Vos = (mm_Vos && m_uses);
			m_iFinkelstein = 8029f;
			m_pMS = 1835f;
			m_iavid = 2852f;
			m_pMS = m_iFinkelstein - m_stering;
			m_pflip += m_pflip;
		}
		public void funconFrapBootInfoSingleNtf()
		{
			mm_Vos = (ffShareInviteFriend && m_uses);
			FUNCPlayFreezeEffect = 57754;
			UNFSortCompareRecord = 2267;
			ACTTryToStartDecreaseHpEffect = 85381;
			m_uses = (m_cient || mm_Vos);
			m_pflip = 1439;
			m_pflip = 7619;
			m_pflip = 1311;
			m_pflip *= 1.5;
			m_pflip *= 3;
			m_pflip *= m_pflip;
			if (m_uses || m_uses)
			{
				m_uses = !m_uses;
			}
			m_pflip += m_pflip;
			m_pflip /= m_pflip;
			UNFSortCompareRecord = 43041;
			ffgetIndex = 49846;
			funcOn_InBattleMsg_CloseForm = 37939;
		}
		public void FFOn_SCID_NTF_SNS_FRIEND()
		{
			m_pKrawczyk = mm_arise + m_stuniformly;
			m_iFinkelstein = m_pstgenerators - m_stering;
			m_pflip *= m_pflip;
			for (int a = 0; a < UNFReceivePrepareGuildJoinRsp; a++)
			{
				funcOn_InBattleMsg_CloseForm += 1;
				ACTTryToStartDecreaseHpEffect += funcOn_InBattleMsg_CloseForm;
			}
			m_pMS = m_iFinkelstein - m_pMS;
			if (ffShareInviteFriend || mm_Vos)
			{
				mm_Vos = !mm_Vos;
			}
			m_pflip *= m_pflip;
			m_pKrawczyk = string.Format(m_SampleLevel, m_pKrawczyk);
			ffOnMatching_SelectMap = UNFSortCompareRecord - ACTOnLoginOpen;
			// The and of the flag with itself does not change m_cient.
			m_cient = (ffShareInviteFriend && ffShareInviteFriend);
		}
		public void cbonMultiGameLoad()
		{
			m_pflip *= m_pflip;
			for (int a = 0; a < ffOnMatching_SelectMap; a++)
			{
				FUNCIsFileExistInStreamingAssets += 1;
				ACTTryToStartDecreaseHpEffect += FUNCIsFileExistInStreamingAssets;
			}
			m_pKrawczyk = string.Format(mm_arise, mm_arise);
			ffgetIndex = ACTOnLoginOpen * UNFReceivePrepareGuildJoinRsp;
			for (int a = 0; a < UNFSortCompareRecord; a++)
			{
				funcOn_InBattleMsg_CloseForm += 1;
				UNFReceivePrepareGuildJoinRsp += funcOn_InBattleMsg_CloseForm;
			}
			m_pMS = m_pstgenerators * m_iavid;
			m_pflip *= 1.5;
			m_pflip *= 3;
			m_iavid = m_pMS + m_pstgenerators;
			// The bound is read once before the loop, so it runs the starting count of passes even
			// as the property grows; zero or negative runs no passes.
			for (int a = 0, n = UNFSortCompareRecord; a < n; a++)
			{
				funcIVariable += 1;
				UNFSortCompareRecord += funcIVariable;
			}
			m_stering = m_iavid;
			m_pMS = m_iavid;
		}
		public void CBForeachActors()
		{
			FUNCPlayFreezeEffect = 8065;
			actDealConnectClose = 95701;
			actTreasureBoxShaking = 64442;
			m_SampleLevel = m_stuniformly + m_pKrawczyk;
			// A zero UNFSortCompareRecord throws DivideByZeroException.
			funcOn_InBattleMsg_CloseForm = UNFOpen_SecondBattleEntry / UNFSortCompareRecord;
			m_pflip *= 1.5;
			m_pflip *= 3;
			m_stuniformly = m_pKrawczyk + mm_arise;
			m_pstgenerators = m_stering / m_stering;
			m_stuniformly = string.Format(m_pKrawczyk, mm_arise);
			m_pflip *= 1.5;
			m_pflip *= 3;
			m_iFinkelstein = 551f;
			m_pstgenerators = 9323f;
			m_stering = 8793f;
			if (m_uses || mm_Vos)
			{
				mm_Vos = !mm_Vos;
			}
		}
		public void unfSendGetUnionBattleBaseInfoReq()
		{
			m_pflip /= m_pflip;
			mm_arise = m_pKrawczyk;
			mm_arise = m_pKrawczyk;
			// Because this is m_cient, the line leaves it true only when m_uses was also true.
			ffShareInviteFriend = (m_uses && ffShareInviteFriend);
			m_pstgenerators += m_iFinkelstein;
			m_pflip *= 1.5;
			m_pflip *= 3;
			// m_pMS is a float, so a zero divisor gives Infinity or NaN, not an exception.
			m_iavid = m_iFinkelstein / m_pMS;
			m_pflip *= 1.5;
			m_pflip *= 3;
			if (m_cient && m_uses)
			{
				m_cient = !m_cient;
			}
			mm_arise = m_pKrawczyk + m_pKrawczyk;
			m_stering = m_pMS + m_stering;
		}
		public void FFDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node246()
		{
			m_SampleLevel = mm_arise + m_stuniformly;
			if (m_uses && m_cient)
			{
				m_cient = !m_cient;
			}
			m_pflip += m_pflip;
			m_SampleLevel = string.Format(m_pKrawczyk, m_SampleLevel);
			// A finite m_pflip becomes 0 here and 0/0 then gives NaN; an infinite one already
			// becomes NaN on this line, so m_pflip always ends as NaN.
			m_pflip -= m_pflip;
			m_SampleLevel += m_SampleLevel;
			m_stuniformly = m_SampleLevel;
			m_pflip /= m_pflip;
			m_pflip *= m_pflip;
			m_SampleLevel = mm_arise;
			m_pKrawczyk = mm_arise;
			m_pflip *= 1.5;
			m_pflip *= 3;
		}
		public void cbAddRecentGameData()
		{
			if (m_uses && m_cient)
			{
				m_cient = !m_cient;
			}
			actTreasureBoxShaking = UNFReceivePrepareGuildJoinRsp * FUNCIsFileExistInStreamingAssets;
			// This is 1 for any nonzero ffgetIndex and throws DivideByZeroException when it is 0.
			UNFReceivePrepareGuildJoinRsp = ffgetIndex / ffgetIndex;
			m_iFinkelstein = m_pMS + m_iFinkelstein;
			m_pflip /= m_pflip;
			m_iavid = m_pMS - m_iFinkelstein;
			mm_arise = string.Format(m_stuniformly, m_pKrawczyk);
			m_pflip *= 1.5;
			m_pflip *= 3;
			m_SampleLevel = m_pKrawczyk + m_stuniformly;
			m_pflip -= m_pflip;
		}
		public void UNFBAlready_Reward()
		{
			FUNCPlayFreezeEffect = ffgetIndex * UNFOpen_SecondBattleEntry;
			// The quotient replaces the product above, and a zero funcIVariable throws
			// DivideByZeroException.
			FUNCPlayFreezeEffect = ffIsLowAI / funcIVariable;
			m_stering = 6205f;
			m_iFinkelstein = 8068f;
			m_pMS = 9233f;
			m_pflip /= m_pflip;
			m_pMS = m_iavid / m_iFinkelstein;
			// Since the property is m_cient, the two lines together leave m_cient equal to mm_Vos.
			ffShareInviteFriend = (ffShareInviteFriend && mm_Vos);
			ffShareInviteFriend = (m_cient || mm_Vos);
			mm_arise = m_pKrawczyk + mm_arise;
			m_SampleLevel = string.Format(mm_arise, mm_arise);
			if (m_uses || mm_Vos)
			{
				mm_Vos = !mm_Vos;
			}
		}
		public void FFGenerateVerticalFillMesh()
		{
			m_pKrawczyk = m_stuniformly + m_stuniformly;
			m_cient = (mm_Vos || m_uses);
			if (m_uses)
			{
				m_uses = !mm_Vos;
			}
			mm_arise = m_stuniformly;
			m_pKrawczyk = m_stuniformly;
			if (ffShareInviteFriend || m_uses)
			{
				m_uses = !m_uses;
			}
			if (ffShareInviteFriend)
			{
				mm_Vos = !ffShareInviteFriend;
			}
			ffIsLowAI = 86212;
			ffOnMatching_SelectMap = 29691;
			actDealConnectClose = 94735;
			// The loop bound is not among the constants just assigned, so it uses the incoming
			// UNFReceivePrepareGuildJoinRsp.
			for (int a = 0; a < UNFReceivePrepareGuildJoinRsp; a++)
			{
				FUNCIsFileExistInStreamingAssets += 1;
				ACTTryToStartDecreaseHpEffect += FUNCIsFileExistInStreamingAssets;
			}
			m_cient = (m_uses || m_cient);
			m_stuniformly = string.Format(m_pKrawczyk, m_stuniformly);
		}
    }
}
