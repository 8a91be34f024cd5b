/*
 * A Unity PlayableBehaviour that holds integer, float, double, string and bool state and exposes
 * much of it through public fields and pass-through properties. It overrides none of the
 * PlayableBehaviour callbacks, and its public methods return nothing. Each method mixes the shared
 * fields through arithmetic, string concatenation or formatting, flag toggles and counting loops,
 * and leaves its results in those same fields. No method calls another, so each result depends on
 * the order in which outside callers invoke them. For example, FUNCRegisterQuickLoginHandler sets
 * the loop bound that ACTDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node193, FFGetChannel
 * and actgetFriendInfo later count up to.
 */
using UnityEngine;
using UnityEngine.Playables;

namespace ZenroRix
{
	/// <summary>
	/// Every property reads and writes exactly one private field, so a property and its field are
	/// the same storage, e.g. unfImpSettlementTimerEnd is m_pinterlocked and UNFonRelaySvrPingMsg
	/// is m_noncompressed; a change through either name is seen through the other.
	/// </summary>
	public class SGCActionbtWrapperAIMonsterBTMonsterBossPassivenode82 : PlayableBehaviour
	{
		private string Mm_iarithmetic;

		public float m_iconfigured;

		public int m_cAdd;

		public int mm_infer;

		public bool m_pVoxel;

		private string m_stisolated;

		private bool Mm_iguarantees;

		private int m_pinterlocked;

		public int m_pstconffx;

		private string m_noncompressed;

		private double mm_dichotomy;

		private float m_funpleasant;

		private double m_fprobabilities;

		private int m_pKERNEL;

		private int mm_Oriented;

		private int m_pIn;

		private int mm_tessLevel;

		private int Mm_imoved;

		private int Mm_iparametric;

		private int m_fclContext;

		private int m_pstturn;

		private int m_pstVertexNormal;

		private int Mm_isword;

		private int mm_saturate;

		private int m_pplastic;

		private int m_stNode;

		public int actAdd2ListT
		{
			get
			{
				return m_pKERNEL;
			}
			set
			{
				m_pKERNEL = value;
			}
		}

		public int cbResumeGame
		{
			get
			{
				return mm_Oriented;
			}
			set
			{
				mm_Oriented = value;
			}
		}

		/// <summary>
		/// Because this aliases m_noncompressed, a statement such as UNFonRelaySvrPingMsg =
		/// m_noncompressed reads and writes the same field.
		/// </summary>
		public string UNFonRelaySvrPingMsg
		{
			get
			{
				return m_noncompressed;
			}
			set
			{
				m_noncompressed = value;
			}
		}

		public int UNFGetFriendResultTypeString
		{
			get
			{
				return m_pIn;
			}
			set
			{
				m_pIn = value;
			}
		}

		public int UNFGetDefaultRecommendEquipInfo
		{
			get
			{
				return mm_tessLevel;
			}
			set
			{
				mm_tessLevel = value;
			}
		}

		public int FUNCDoCompare
		{
			get
			{
				return Mm_imoved;
			}
			set
			{
				Mm_imoved = value;
			}
		}

		public int actDecoratorLoop_bt_WrapperAI_Monster_BTMonsterBaoxiang_node23
		{
			get
			{
				return Mm_iparametric;
			}
			set
			{
				Mm_iparametric = value;
			}
		}

		public int actOn_Chat_Tab_Change
		{
			get
			{
				return m_fclContext;
			}
			set
			{
				m_fclContext = value;
			}
		}

		public int unfImpSettlementTimerEnd
		{
			get
			{
				return m_pinterlocked;
			}
			set
			{
				m_pinterlocked = value;
			}
		}

		public int ffOnPlayerSkillChanged
		{
			get
			{
				return m_pstturn;
			}
			set
			{
				m_pstturn = value;
			}
		}

		public int cbReadFriendInviteFile
		{
			get
			{
				return m_pstVertexNormal;
			}
			set
			{
				m_pstVertexNormal = value;
			}
		}

		public int ACTOnApplicationFocus
		{
			get
			{
				return Mm_isword;
			}
			set
			{
				Mm_isword = value;
			}
		}

		public int FUNCIsNeedFadeIn
		{
			get
			{
				return mm_saturate;
			}
			set
			{
				mm_saturate = value;
			}
		}

		public int FUNCOnSkillFuncChangeMaxHp
		{
			get
			{
				return m_pplastic;
			}
			set
			{
				m_pplastic = value;
			}
		}

		public int UNFOn_GET_BURNING_PROGRESS_RSP
		{
			get
			{
				return m_stNode;
			}
			set
			{
				m_stNode = value;
			}
		}

		public void FUNCOnRouletteBuyFive()
		{
			// The two factors multiply to 4.5, so 2.0 becomes 9.0.
			mm_dichotomy *= 1.5;
			mm_dichotomy *= 3.0;
			// Flips m_pVoxel when either flag is set; with Mm_iguarantees true and m_pVoxel false,
			// m_pVoxel becomes true.
			if (Mm_iguarantees || m_pVoxel)
			{
				m_pVoxel = !m_pVoxel;
			}
			// Mm_iarithmetic is the format string here, so a null value throws
			// ArgumentNullException and a placeholder other than {0} or a stray brace throws
			// FormatException.
			Mm_iarithmetic = string.Format(Mm_iarithmetic, UNFonRelaySvrPingMsg);
			m_fprobabilities -= mm_dichotomy;
			// Dividing a value by itself gives 1 for a nonzero finite value and NaN for zero or
			// infinity.
			m_iconfigured /= m_iconfigured;
			// Two self-appends leave four copies, so "ab" becomes "abababab".
			Mm_iarithmetic += Mm_iarithmetic;
			Mm_iarithmetic += Mm_iarithmetic;
			// The condition reduces to m_pVoxel, so m_pVoxel always ends false here.
			if (m_pVoxel && m_pVoxel)
			{
				m_pVoxel = !m_pVoxel;
			}
			m_stisolated += m_stisolated;
			m_stisolated += m_stisolated;
			// m_fprobabilities always ends this method at 4072.0, whatever the subtraction above
			// produced.
			m_fprobabilities = 4660.0;
			m_fprobabilities = 7309.0;
			m_fprobabilities = 4072.0;
			Mm_iguarantees = Mm_iguarantees && Mm_iguarantees;
		}

		public void ACTIsCanUseSkin()
		{
			ffOnPlayerSkillChanged = cbResumeGame + UNFGetDefaultRecommendEquipInfo;
			unfImpSettlementTimerEnd = m_cAdd + FUNCOnSkillFuncChangeMaxHp;
			m_noncompressed = $"{m_stisolated}{m_noncompressed}";
			// Integer division truncates toward zero and throws DivideByZeroException when
			// m_pstconffx is 0; the result replaces the sum stored just above.
			unfImpSettlementTimerEnd = actAdd2ListT / m_pstconffx;
			m_funpleasant = m_iconfigured * m_funpleasant;
			Mm_iguarantees = Mm_iguarantees && Mm_iguarantees;
			m_pVoxel = Mm_iguarantees || m_pVoxel;
			mm_dichotomy = m_fprobabilities;
			m_fprobabilities *= 3.0;
			// Each pass raises actOn_Chat_Tab_Change and adds the new value; starting from 0 with
			// cbResumeGame 3, FUNCOnSkillFuncChangeMaxHp gains 1+2+3 = 6.
			for (int i = 0; i < cbResumeGame; i++)
			{
				actOn_Chat_Tab_Change++;
				FUNCOnSkillFuncChangeMaxHp += actOn_Chat_Tab_Change;
			}
			// A float division by zero yields infinity or NaN rather than an exception.
			m_iconfigured /= m_funpleasant;
		}

		public void ACTOnMallGoToTreasureTab()
		{
			FUNCIsNeedFadeIn = ACTOnApplicationFocus;
			// m_cAdd becomes the divisor in the next integer division, so a zero
			// ACTOnApplicationFocus throws there.
			m_cAdd = ACTOnApplicationFocus;
			m_stisolated = Mm_iarithmetic;
			m_noncompressed = Mm_iarithmetic;
			m_pinterlocked = actOn_Chat_Tab_Change / m_cAdd;
			mm_dichotomy = m_fprobabilities - mm_dichotomy;
			// Traced over all four starting cases, Mm_iguarantees always ends false, and m_pVoxel
			// ends true only when it started true with Mm_iguarantees false.
			if (m_pVoxel || Mm_iguarantees)
			{
				Mm_iguarantees = !Mm_iguarantees;
			}
			m_pVoxel = Mm_iguarantees && Mm_iguarantees;
			if (m_pVoxel)
			{
				Mm_iguarantees = !Mm_iguarantees;
			}
			// Together these scale by 2.7, so 10 becomes 27.
			m_iconfigured *= 2f;
			m_iconfigured *= 1.35f;
			if (m_pVoxel && Mm_iguarantees)
			{
				m_pVoxel = !m_pVoxel;
			}
			m_funpleasant /= m_iconfigured;
		}

		public void ACTDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node193()
		{
			// Through the alias, "a" turns Mm_iarithmetic into "aa", copies it into
			// m_noncompressed, then makes Mm_iarithmetic "aaaa" before the next line replaces it.
			Mm_iarithmetic += Mm_iarithmetic;
			UNFonRelaySvrPingMsg = Mm_iarithmetic;
			Mm_iarithmetic = m_noncompressed + UNFonRelaySvrPingMsg;
			Mm_iarithmetic = string.Format(m_stisolated, m_stisolated);
			unfImpSettlementTimerEnd = actOn_Chat_Tab_Change - FUNCIsNeedFadeIn;
			m_iconfigured = m_funpleasant / m_iconfigured;
			m_stisolated = m_noncompressed + Mm_iarithmetic;
			if (Mm_iguarantees && m_pVoxel)
			{
				m_pVoxel = !m_pVoxel;
			}
			m_stisolated = m_noncompressed + Mm_iarithmetic;
			// mm_dichotomy always ends this method at 3862.0.
			mm_dichotomy = 9927.0;
			mm_dichotomy = 6673.0;
			mm_dichotomy = 3862.0;
			// Each pass raises m_pinterlocked and adds it to actAdd2ListT; starting at 5 with 2
			// passes, actAdd2ListT gains 6+7 = 13.
			for (int i = 0; i < actDecoratorLoop_bt_WrapperAI_Monster_BTMonsterBaoxiang_node23; i++)
			{
				unfImpSettlementTimerEnd++;
				actAdd2ListT += unfImpSettlementTimerEnd;
			}
		}

		public void FUNCCrashAttchLog()
		{
			m_cAdd = mm_infer * m_pinterlocked;
			m_fprobabilities /= mm_dichotomy;
			m_iconfigured = m_funpleasant * m_funpleasant;
			m_stisolated = $"{UNFonRelaySvrPingMsg}{m_noncompressed}";
			UNFGetDefaultRecommendEquipInfo = actAdd2ListT + actOn_Chat_Tab_Change;
			// The divisor is m_pinterlocked, the same value multiplied in above; zero throws
			// DivideByZeroException.
			mm_infer = FUNCOnSkillFuncChangeMaxHp / unfImpSettlementTimerEnd;
			m_pinterlocked = actOn_Chat_Tab_Change - actDecoratorLoop_bt_WrapperAI_Monster_BTMonsterBaoxiang_node23;
			// Gives 1 for a nonzero finite quotient, NaN otherwise.
			mm_dichotomy = m_fprobabilities / m_fprobabilities;
			// This product replaces the sum stored in the same field above.
			UNFGetDefaultRecommendEquipInfo = FUNCIsNeedFadeIn * cbResumeGame;
			m_noncompressed += Mm_iarithmetic;
		}

		public void funcReplaceAt()
		{
			// The float and double fields finish at fixed values: m_funpleasant 7792,
			// m_iconfigured 6993, mm_dichotomy 169 and m_fprobabilities 5599.
			m_funpleasant = m_iconfigured;
			m_funpleasant = m_iconfigured;
			m_funpleasant = m_iconfigured;
			m_iconfigured *= 1.35f;
			m_funpleasant = 7792f;
			m_iconfigured = 4805f;
			m_iconfigured = 6993f;
			mm_dichotomy = 8979.0;
			mm_dichotomy = 2124.0;
			mm_dichotomy = 5677.0;
			// m_noncompressed is both the format and the argument, so "x{0}" becomes "xx{0}".
			UNFonRelaySvrPingMsg = string.Format(UNFonRelaySvrPingMsg, m_noncompressed);
			m_pVoxel = m_pVoxel && Mm_iguarantees;
			// m_fprobabilities is still its incoming value here, as it is reassigned only further
			// down.
			mm_dichotomy = m_fprobabilities + mm_dichotomy;
			actDecoratorLoop_bt_WrapperAI_Monster_BTMonsterBaoxiang_node23 = m_pinterlocked;
			FUNCOnSkillFuncChangeMaxHp = m_pinterlocked;
			m_stisolated = string.Format(Mm_iarithmetic, m_noncompressed);
			m_fprobabilities = 7864.0;
			mm_dichotomy = 169.0;
			m_fprobabilities = 5599.0;
		}

		public void FFGetChannel()
		{
			mm_dichotomy = 149.0;
			m_fprobabilities = 8058.0;
			mm_dichotomy = 2112.0;
			// Each pass computes 2(x+1), so from 0 the value runs 2, 6, 14; past about 30 passes
			// it leaves int range and wraps in an unchecked context.
			for (int i = 0; i < actDecoratorLoop_bt_WrapperAI_Monster_BTMonsterBaoxiang_node23; i++)
			{
				UNFGetFriendResultTypeString++;
				UNFGetFriendResultTypeString += UNFGetFriendResultTypeString;
			}
			Mm_iarithmetic = m_noncompressed;
			UNFonRelaySvrPingMsg = m_noncompressed;
			unfImpSettlementTimerEnd = actDecoratorLoop_bt_WrapperAI_Monster_BTMonsterBaoxiang_node23 - mm_infer;
			// If m_pVoxel is set, Mm_iguarantees ends false through one branch or the other;
			// otherwise it is untouched.
			if (m_pVoxel && Mm_iguarantees)
			{
				Mm_iguarantees = !Mm_iguarantees;
			}
			m_fprobabilities += m_fprobabilities;
			UNFGetDefaultRecommendEquipInfo = FUNCIsNeedFadeIn - UNFGetDefaultRecommendEquipInfo;
			if (m_pVoxel)
			{
				Mm_iguarantees = !m_pVoxel;
			}
			ffOnPlayerSkillChanged = 89911;
			mm_infer = 26567;
			cbReadFriendInviteFile = 24759;
			UNFGetFriendResultTypeString = FUNCDoCompare / unfImpSettlementTimerEnd;
		}

		public void ff_getIndex()
		{
			cbReadFriendInviteFile = actOn_Chat_Tab_Change;
			FUNCIsNeedFadeIn = actOn_Chat_Tab_Change;
			m_noncompressed = $"{UNFonRelaySvrPingMsg}{Mm_iarithmetic}";
			// For a nonzero finite start, mm_dichotomy becomes 1, then 0 after the subtraction;
			// m_fprobabilities ends 0, and the final 0/0 leaves mm_dichotomy NaN.
			mm_dichotomy /= mm_dichotomy;
			m_fprobabilities = mm_dichotomy / mm_dichotomy;
			Mm_iguarantees = Mm_iguarantees && Mm_iguarantees;
			// This product replaces the copy of actOn_Chat_Tab_Change stored above.
			FUNCIsNeedFadeIn = UNFOn_GET_BURNING_PROGRESS_RSP * FUNCOnSkillFuncChangeMaxHp;
			mm_dichotomy = m_fprobabilities - m_fprobabilities;
			m_fprobabilities *= 1.5;
			m_fprobabilities *= 3.0;
			m_fprobabilities = mm_dichotomy - mm_dichotomy;
			mm_dichotomy /= m_fprobabilities;
		}

		public void actgetFriendInfo()
		{
			FUNCIsNeedFadeIn = m_pstconffx + cbReadFriendInviteFile;
			if (m_pVoxel || Mm_iguarantees)
			{
				Mm_iguarantees = !Mm_iguarantees;
			}
			// The result goes back into m_noncompressed, which is also the format string, so
			// invalid placeholders throw FormatException.
			UNFonRelaySvrPingMsg = string.Format(m_noncompressed, m_stisolated);
			m_fprobabilities = mm_dichotomy + mm_dichotomy;
			// Raises m_pinterlocked each pass and accumulates it into
			// UNFGetDefaultRecommendEquipInfo, like the loop in
			// ACTDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node193.
			for (int i = 0; i < actDecoratorLoop_bt_WrapperAI_Monster_BTMonsterBaoxiang_node23; i++)
			{
				unfImpSettlementTimerEnd++;
				UNFGetDefaultRecommendEquipInfo += unfImpSettlementTimerEnd;
			}
			m_fprobabilities = mm_dichotomy;
			mm_dichotomy *= 3.0;
			if (Mm_iguarantees && m_pVoxel)
			{
				Mm_iguarantees = !Mm_iguarantees;
			}
			m_fprobabilities /= m_fprobabilities;
			// Integer division throws when cbReadFriendInviteFile is 0.
			UNFOn_GET_BURNING_PROGRESS_RSP = UNFGetDefaultRecommendEquipInfo / cbReadFriendInviteFile;
			mm_dichotomy = m_fprobabilities;
			mm_dichotomy = m_fprobabilities;
		}

		public void func_compareFuncsm__7()
		{
			mm_dichotomy *= m_fprobabilities;
			// The condition is just m_pVoxel, so m_pVoxel ends false and the next line then clears
			// Mm_iguarantees as well.
			if (m_pVoxel && m_pVoxel)
			{
				m_pVoxel = !m_pVoxel;
			}
			Mm_iguarantees = Mm_iguarantees && m_pVoxel;
			m_fprobabilities = mm_dichotomy + mm_dichotomy;
			unfImpSettlementTimerEnd = m_pstconffx * actAdd2ListT;
			m_funpleasant += m_iconfigured;
			FUNCDoCompare = mm_infer;
			ACTOnApplicationFocus = mm_infer;
			m_fprobabilities = mm_dichotomy + mm_dichotomy;
			mm_dichotomy = m_fprobabilities * m_fprobabilities;
			mm_dichotomy = 4102.0;
			mm_dichotomy = 7058.0;
			mm_dichotomy = 4538.0;
		}

		public void UNFCanRecommend()
		{
			if (m_pVoxel || m_pVoxel)
			{
				m_pVoxel = !m_pVoxel;
			}
			// Starting from mm_dichotomy 2, it goes 3 then 9, and m_fprobabilities ends 3 squared,
			// 9.
			mm_dichotomy *= 1.5;
			m_fprobabilities = mm_dichotomy;
			Mm_iguarantees = Mm_iguarantees || m_pVoxel;
			m_funpleasant += m_funpleasant;
			if (Mm_iguarantees || m_pVoxel)
			{
				m_pVoxel = !m_pVoxel;
			}
			Mm_iarithmetic = m_noncompressed;
			m_stisolated = m_noncompressed;
			m_fprobabilities = mm_dichotomy;
			mm_dichotomy *= 3.0;
			m_cAdd = mm_infer;
			FUNCOnSkillFuncChangeMaxHp = mm_infer;
			m_fprobabilities *= m_fprobabilities;
			m_pinterlocked = FUNCDoCompare;
			UNFOn_GET_BURNING_PROGRESS_RSP = FUNCDoCompare;
		}

		public void FUNCRegisterQuickLoginHandler()
		{
			Mm_iguarantees = Mm_iguarantees && m_pVoxel;
			actOn_Chat_Tab_Change = cbReadFriendInviteFile * m_cAdd;
			UNFOn_GET_BURNING_PROGRESS_RSP = actOn_Chat_Tab_Change;
			m_cAdd = actOn_Chat_Tab_Change;
			m_pinterlocked = 86509;
			m_pstconffx = 64837;
			// Sets the loop bound that three other methods count up to, so calling them afterwards
			// runs 24304 passes each.
			actDecoratorLoop_bt_WrapperAI_Monster_BTMonsterBaoxiang_node23 = 24304;
			// Takes m_cAdd before the decrement below.
			ACTOnApplicationFocus = m_cAdd;
			m_cAdd--;
			m_noncompressed = Mm_iarithmetic;
			m_stisolated = Mm_iarithmetic;
			ffOnPlayerSkillChanged = FUNCOnSkillFuncChangeMaxHp * mm_infer;
			// m_iconfigured always ends 0 after the self-subtraction, and m_funpleasant ends 1050.
			m_iconfigured = 5847f;
			m_funpleasant = 1050f;
			m_iconfigured = 6536f;
			// m_pVoxel ends equal to Mm_iguarantees.
			m_pVoxel = Mm_iguarantees || Mm_iguarantees;
			m_iconfigured -= m_iconfigured;
		}

		public void ACTDoSpawn()
		{
			m_fprobabilities = mm_dichotomy;
			mm_dichotomy *= 3.0;
			mm_infer = actDecoratorLoop_bt_WrapperAI_Monster_BTMonsterBaoxiang_node23 - ACTOnApplicationFocus;
			m_iconfigured -= m_iconfigured;
			// Throws DivideByZeroException when UNFOn_GET_BURNING_PROGRESS_RSP is 0.
			cbResumeGame = m_pstconffx / UNFOn_GET_BURNING_PROGRESS_RSP;
			m_pstconffx = 13428;
			FUNCDoCompare = 74673;
			mm_infer = 85181;
			mm_dichotomy = m_fprobabilities + m_fprobabilities;
			FUNCOnSkillFuncChangeMaxHp = FUNCIsNeedFadeIn;
			UNFOn_GET_BURNING_PROGRESS_RSP = FUNCIsNeedFadeIn;
			m_pstconffx = cbReadFriendInviteFile;
			actAdd2ListT = cbReadFriendInviteFile;
			// m_pstconffx now holds cbReadFriendInviteFile, and a zero FUNCIsNeedFadeIn throws.
			actAdd2ListT = m_pstconffx / FUNCIsNeedFadeIn;
			UNFonRelaySvrPingMsg = $"{Mm_iarithmetic}{UNFonRelaySvrPingMsg}";
		}

		public void FFBattle_ActivateForm()
		{
			m_iconfigured = m_funpleasant / m_funpleasant;
			if (m_pVoxel && m_pVoxel)
			{
				Mm_iguarantees = !Mm_iguarantees;
			}
			m_stisolated += UNFonRelaySvrPingMsg;
			// With mm_dichotomy 2 and m_fprobabilities 5, both become 10, then mm_dichotomy
			// becomes 30.
			mm_dichotomy *= m_fprobabilities;
			m_fprobabilities = mm_dichotomy;
			mm_dichotomy *= 3.0;
			cbResumeGame = ffOnPlayerSkillChanged;
			actAdd2ListT = ffOnPlayerSkillChanged;
			// m_noncompressed serves as both format and argument.
			Mm_iarithmetic = string.Format(UNFonRelaySvrPingMsg, UNFonRelaySvrPingMsg);
			ACTOnApplicationFocus = m_pinterlocked + cbResumeGame;
			// m_funpleasant becomes 1 or NaN, then takes m_iconfigured's value by multiplication.
			m_funpleasant = m_iconfigured / m_iconfigured;
			m_funpleasant *= m_iconfigured;
		}

		public void cbCTextNode()
		{
			Mm_iarithmetic = m_stisolated + m_stisolated;
			m_stisolated += m_stisolated;
			UNFonRelaySvrPingMsg = m_stisolated;
			// Starting with m_pVoxel true, Mm_iguarantees flips and m_pVoxel becomes its negation;
			// with m_pVoxel false, Mm_iguarantees is cleared.
			if (m_pVoxel || Mm_iguarantees)
			{
				Mm_iguarantees = !Mm_iguarantees;
			}
			Mm_iarithmetic = UNFonRelaySvrPingMsg + m_stisolated;
			if (m_pVoxel)
			{
				m_pVoxel = !Mm_iguarantees;
			}
			mm_dichotomy -= mm_dichotomy;
			mm_dichotomy = m_fprobabilities;
			mm_dichotomy = m_fprobabilities;
			// Throws DivideByZeroException when ACTOnApplicationFocus is 0.
			unfImpSettlementTimerEnd = UNFGetFriendResultTypeString / ACTOnApplicationFocus;
			UNFonRelaySvrPingMsg += UNFonRelaySvrPingMsg;
			Mm_iarithmetic = UNFonRelaySvrPingMsg;
			for (int i = 0; i < UNFGetFriendResultTypeString; i++)
			{
				mm_infer++;
				FUNCDoCompare += mm_infer;
			}
		}

		public void ffOnBattleAtkSelectHeroBtnDown()
		{
			Mm_iarithmetic = m_stisolated;
			Mm_iarithmetic = m_stisolated;
			// With mm_dichotomy 1 and m_fprobabilities 2, m_fprobabilities goes 3 then 9, and
			// mm_dichotomy ends 9/9 = 1.
			m_fprobabilities = mm_dichotomy + m_fprobabilities;
			UNFonRelaySvrPingMsg += m_stisolated;
			mm_dichotomy = m_fprobabilities;
			m_fprobabilities *= 3.0;
			mm_dichotomy = m_fprobabilities / m_fprobabilities;
			Mm_iarithmetic = m_stisolated;
			m_noncompressed = m_stisolated;
			UNFOn_GET_BURNING_PROGRESS_RSP = ACTOnApplicationFocus;
			cbReadFriendInviteFile = ACTOnApplicationFocus;
			m_funpleasant = m_iconfigured * m_funpleasant;
			mm_infer = cbResumeGame * UNFGetFriendResultTypeString;
			// Loop bound is m_pstconffx; each pass raises UNFOn_GET_BURNING_PROGRESS_RSP and adds
			// it into FUNCOnSkillFuncChangeMaxHp.
			for (int i = 0; i < m_pstconffx; i++)
			{
				UNFOn_GET_BURNING_PROGRESS_RSP++;
				FUNCOnSkillFuncChangeMaxHp += UNFOn_GET_BURNING_PROGRESS_RSP;
			}
		}

		public void funcDisableUIEvent()
		{
			m_noncompressed = m_stisolated;
			m_noncompressed = m_stisolated;
			UNFonRelaySvrPingMsg = string.Format(Mm_iarithmetic, UNFonRelaySvrPingMsg);
			m_funpleasant = 6672f;
			m_funpleasant = 381f;
			m_iconfigured = 9144f;
			m_iconfigured = 7150f;
			m_funpleasant = 5727f;
			m_iconfigured = 8420f;
			m_stisolated += m_stisolated;
			m_noncompressed = m_stisolated;
			// m_iconfigured always ends 1 (5727/5727) and m_funpleasant ends 5727.
			m_iconfigured += m_iconfigured;
			m_iconfigured = m_funpleasant / m_funpleasant;
			m_funpleasant = m_iconfigured * m_funpleasant;
			// If Mm_iguarantees is set, both flags end false; otherwise Mm_iguarantees becomes
			// whatever m_pVoxel was.
			if (Mm_iguarantees)
			{
				m_pVoxel = !Mm_iguarantees;
			}
			if (m_pVoxel || Mm_iguarantees)
			{
				Mm_iguarantees = !Mm_iguarantees;
			}
		}

		public void FUNCLoadTexture()
		{
			// Throws when m_cAdd is 0, even though the field is reassigned right after.
			UNFGetDefaultRecommendEquipInfo = actOn_Chat_Tab_Change / m_cAdd;
			UNFGetDefaultRecommendEquipInfo = 53719;
			UNFGetDefaultRecommendEquipInfo = 79228;
			ACTOnApplicationFocus = 49966;
			m_noncompressed += m_noncompressed;
			m_stisolated = m_noncompressed;
			m_iconfigured = 2394f;
			m_funpleasant = 773f;
			m_funpleasant = 7827f;
			unfImpSettlementTimerEnd = m_pstconffx;
			FUNCDoCompare = m_pstconffx;
			UNFonRelaySvrPingMsg = string.Format(Mm_iarithmetic, m_noncompressed);
			if (Mm_iguarantees)
			{
				Mm_iguarantees = !Mm_iguarantees;
			}
			m_noncompressed += m_noncompressed;
			UNFOn_GET_BURNING_PROGRESS_RSP = m_pstconffx * m_pinterlocked;
			// Replaces the cleared Mm_iguarantees with m_pVoxel.
			Mm_iguarantees = m_pVoxel && m_pVoxel;
		}

		public void unfRefresh()
		{
			mm_dichotomy = 9975.0;
			m_fprobabilities = 143.0;
			mm_dichotomy = 8026.0;
			mm_infer = unfImpSettlementTimerEnd * UNFGetFriendResultTypeString;
			Mm_iguarantees = Mm_iguarantees && Mm_iguarantees;
			unfImpSettlementTimerEnd = ffOnPlayerSkillChanged + UNFGetFriendResultTypeString;
			// m_pVoxel always ends false, and Mm_iguarantees is cleared only when m_pVoxel started
			// true.
			if (m_pVoxel)
			{
				Mm_iguarantees = !m_pVoxel;
			}
			Mm_iarithmetic = m_noncompressed;
			Mm_iarithmetic = m_noncompressed;
			// mm_dichotomy ends 0 because m_fprobabilities is 143.0 on both sides.
			mm_dichotomy = m_fprobabilities - m_fprobabilities;
			actAdd2ListT = 64492;
			cbResumeGame = 24148;
			m_pinterlocked = 38077;
			UNFonRelaySvrPingMsg = string.Format(m_noncompressed, m_stisolated);
			m_pVoxel = Mm_iguarantees && m_pVoxel;
		}

		public void ffUnregisterTriggers()
		{
			m_noncompressed = m_stisolated + m_noncompressed;
			m_noncompressed = string.Format(m_stisolated, m_noncompressed);
			// From mm_dichotomy 2, m_fprobabilities ends 2 × 6 = 12 and mm_dichotomy 6.
			m_fprobabilities = mm_dichotomy;
			mm_dichotomy *= 3.0;
			if (m_pVoxel && m_pVoxel)
			{
				Mm_iguarantees = !Mm_iguarantees;
			}
			m_fprobabilities *= mm_dichotomy;
			m_funpleasant += m_funpleasant;
			UNFonRelaySvrPingMsg = string.Format(UNFonRelaySvrPingMsg, m_noncompressed);
			m_iconfigured = m_funpleasant - m_iconfigured;
			Mm_iarithmetic = string.Format(m_stisolated, m_noncompressed);
			// Loop bound is UNFGetFriendResultTypeString; each pass raises ACTOnApplicationFocus
			// and adds it to m_pinterlocked.
			for (int i = 0; i < UNFGetFriendResultTypeString; i++)
			{
				ACTOnApplicationFocus++;
				m_pinterlocked += ACTOnApplicationFocus;
			}
		}

		public void actGetTypeName()
		{
			m_fprobabilities = 499.0;
			m_fprobabilities = 3097.0;
			mm_dichotomy = 8013.0;
			m_noncompressed = Mm_iarithmetic;
			UNFonRelaySvrPingMsg = Mm_iarithmetic;
			ACTOnApplicationFocus = m_pstconffx;
			cbReadFriendInviteFile = m_pstconffx;
			// m_fprobabilities becomes 3097 − 8013 = −4916 and is later set to 2522.
			m_fprobabilities -= mm_dichotomy;
			if (Mm_iguarantees && m_pVoxel)
			{
				Mm_iguarantees = !Mm_iguarantees;
			}
			Mm_iarithmetic = m_stisolated + m_stisolated;
			mm_dichotomy = 6313.0;
			m_fprobabilities = 2522.0;
			mm_dichotomy = 9334.0;
			Mm_iarithmetic = UNFonRelaySvrPingMsg + UNFonRelaySvrPingMsg;
			actOn_Chat_Tab_Change = mm_infer - actDecoratorLoop_bt_WrapperAI_Monster_BTMonsterBaoxiang_node23;
			// The final mm_dichotomy is 9334 × 4.5 = 42003.0.
			mm_dichotomy *= 1.5;
			mm_dichotomy *= 3.0;
		}

		public void FUNCDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroWarmSimpleAI_node540()
		{
			// Doubles m_noncompressed through the alias and copies it into Mm_iarithmetic before
			// the format replaces it.
			UNFonRelaySvrPingMsg += UNFonRelaySvrPingMsg;
			Mm_iarithmetic = UNFonRelaySvrPingMsg;
			Mm_iarithmetic = string.Format(m_noncompressed, m_noncompressed);
			m_pVoxel = m_pVoxel && Mm_iguarantees;
			m_iconfigured += m_iconfigured;
			// Throws DivideByZeroException when the loop-bound property is 0.
			mm_infer = UNFOn_GET_BURNING_PROGRESS_RSP / actDecoratorLoop_bt_WrapperAI_Monster_BTMonsterBaoxiang_node23;
			mm_dichotomy = m_fprobabilities / mm_dichotomy;
			actAdd2ListT = FUNCDoCompare * UNFGetDefaultRecommendEquipInfo;
			UNFonRelaySvrPingMsg = string.Format(Mm_iarithmetic, m_noncompressed);
			m_pVoxel = Mm_iguarantees || m_pVoxel;
			m_funpleasant = 1876f;
			m_iconfigured = 7379f;
			m_iconfigured = 9385f;
		}
	}
}
