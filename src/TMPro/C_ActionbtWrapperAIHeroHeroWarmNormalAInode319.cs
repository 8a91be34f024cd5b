/*
 * Holds a set of int, double, float, bool and string fields on a Unity PlayableBehaviour subclass,
 * with public methods that rewrite some fields from others using arithmetic, string concatenation,
 * string.Format, boolean flips and counting loops. None of the methods takes arguments or returns
 * a value, so every result stays in the shared fields, and what a call produces depends on which
 * methods ran before it and in what order. The int fields declared under the Japanese comment are
 * each reached through one public property with a plain get and set, so writing the property or
 * the field is the same. Integer divisions throw DivideByZeroException on a zero divisor, while
 * float and double divisions by zero give infinity or NaN instead.
 */
namespace TMPro
{

	public class C_ActionbtWrapperAIHeroHeroWarmNormalAInode319 : UnityEngine.Playables.PlayableBehaviour
	{
		public int m_ago;
		private bool m_pBethesda;
		public string mm_restrictions;
		public string m_fambiguity;
		private int m_iGary;
		public int m_pstprove;
		public bool m_Sign;
		private int m_pstExplanation;
		private int Mm_ianalogy;
		private bool m_pwalkthrough;
		private double Mm_igiving;
		public double m_Model;
		private double m_stlegend;
		/// <summary>
		/// Three names share this storage: the public field itself and the properties
		/// funcSetEquipPositionDictionary and funcPickupBufEffect, so a write through any one of
		/// them replaces what the other two read.
		/// </summary>
		public float m_ffrustumEqn;
		private bool Mm_iPhotography;
		public double m_pOriented;
		private float Mm_iAND;
		public bool m_pproximation;

		// 非公開メンバー
		private int m_fRagan;
		private int m_cBruxelles;
		private int Mm_ival;
		private int m_fGlobal;
		private int m_iEGL;
		private int m_cengineers;
		private int m_cdeltaColorWindowOffset;
		private int m_conversion;
		private int m_procedu;
		private int m_Culling;
		private int m_McNabb;
		private int m_iTextureImpl;
		private int Mm_iNoH;
		private int mm_dictate;
		private int m_cZealand;
		private int m_finvented;
		private int Mm_iundefined;

		public int ACTGetSymbolPageEft {get{return m_fRagan;}set{m_fRagan = value;}}

		public int CBLittleStarMovein {get{return m_cBruxelles;}set{m_cBruxelles = value;}}

		/// <summary>
		/// Shares m_ffrustumEqn with funcPickupBufEffect, so an expression such as this property
		/// minus funcPickupBufEffect always works on one value, giving 0 for a finite value.
		/// </summary>
		public float funcSetEquipPositionDictionary {get{return m_ffrustumEqn;}set{m_ffrustumEqn = value;}}

		public int unfOpen_SecondBattleEntry {get{return Mm_ival;}set{Mm_ival = value;}}

		public int UNFGetAchievementBgIconPath {get{return m_fGlobal;}set{m_fGlobal = value;}}

		public int FFDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node218 {get{return m_iEGL;}set{m_iEGL = value;}}

		public int CBCheck_Boss_InBattle {get{return m_cengineers;}set{m_cengineers = value;}}

		public int FUNCDoesShowArrow {get{return m_cdeltaColorWindowOffset;}set{m_cdeltaColorWindowOffset = value;}}

		/// <summary>
		/// The only double with a property; it wraps m_stlegend, so the methods' writes to
		/// cbGetHeroDataByIndex and to m_stlegend land in the same field.
		/// </summary>
		public double cbGetHeroDataByIndex {get{return m_stlegend;}set{m_stlegend = value;}}

		public int UNFInitializeEditCustomRecommendEquips {get{return m_conversion;}set{m_conversion = value;}}

		public int FUNCOnMatching_ConfirmGame {get{return m_procedu;}set{m_procedu = value;}}

		public int funcaddExp {get{return m_Culling;}set{m_Culling = value;}}

		/// <summary>
		/// Second alias of m_ffrustumEqn; see funcSetEquipPositionDictionary.
		/// </summary>
		public float funcPickupBufEffect {get{return m_ffrustumEqn;}set{m_ffrustumEqn = value;}}

		public int actRequestCreditScore {get{return m_McNabb;}set{m_McNabb = value;}}

		public int funcLoseSoulCnt {get{return m_iTextureImpl;}set{m_iTextureImpl = value;}}

		public int actSendFrameCommand {get{return Mm_iNoH;}set{Mm_iNoH = value;}}

		public int FFSetScale {get{return mm_dictate;}set{mm_dictate = value;}}

		public int ffDelRedDot {get{return m_cZealand;}set{m_cZealand = value;}}

		public int FUNCOnChooseHeroReady {get{return m_finvented;}set{m_finvented = value;}}

		public int unfGet_Enemy_HeroIDS {get{return Mm_iundefined;}set{Mm_iundefined = value;}}

		public void cbOn_SC_Invite_Friend_Game()
		{
			m_fambiguity = m_fambiguity + mm_restrictions;
			// The property minus itself, so m_ffrustumEqn becomes 0 when finite and NaN when it
			// holds infinity or NaN.
			funcSetEquipPositionDictionary = funcSetEquipPositionDictionary - funcSetEquipPositionDictionary;
			Mm_ianalogy = FUNCDoesShowArrow;
			unfGet_Enemy_HeroIDS = FUNCDoesShowArrow;
			// Reads m_ffrustumEqn after it was zeroed just above, so the result is 0 for any
			// nonzero Mm_iAND, and NaN when Mm_iAND is 0.
			m_ffrustumEqn = funcPickupBufEffect / Mm_iAND;
			mm_restrictions = mm_restrictions + mm_restrictions;
			// Two self-concatenations multiply the string's length by four: "ab" becomes
			// "abababab". A null string concatenates as empty.
			mm_restrictions = mm_restrictions + mm_restrictions;
			m_pOriented = m_Model / Mm_igiving;
			// This value is overwritten two lines later, so only 15387 remains.
			FFDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node218 = 70904;
			FUNCOnMatching_ConfirmGame = 12510;
			FFDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node218 = 15387;
			// The product is computed in int; if it is zero or negative, the loop below does not
			// run.
			actSendFrameCommand = UNFGetAchievementBgIconPath * actSendFrameCommand;
			// A triangular sum: if CBLittleStarMovein starts at 0 and the count is 3, it takes the
			// values 1, 2 and 3, and unfOpen_SecondBattleEntry grows by 6.
			for (int i = 0; i < actSendFrameCommand; i++)
			{
				CBLittleStarMovein = CBLittleStarMovein + 1;
				unfOpen_SecondBattleEntry = unfOpen_SecondBattleEntry + CBLittleStarMovein;
			}
			Mm_iPhotography = m_Sign && m_Sign;
		}

		public void ffGetApplicants()
		{
			// m_fambiguity is the format string and mm_restrictions fills the {0} placeholder;
			// string.Format throws ArgumentNullException for a null format string and
			// FormatException for malformed braces or an index above 0.
			m_fambiguity = string.Format( m_fambiguity, mm_restrictions );
			// Because both properties share m_ffrustumEqn, the sequence here scales the field by 2
			// and then by 1.35, then sets it to 2599 and finally to 8592, which is the value it
			// keeps.
			funcPickupBufEffect = funcPickupBufEffect * 2f;
			funcPickupBufEffect = funcPickupBufEffect * 1.35f;
			Mm_iAND = 9441f;
			funcPickupBufEffect = 2599;
			funcSetEquipPositionDictionary = 8592;
			// Mm_ianalogy was last set by cbOn_SC_Invite_Friend_Game or FUNCShowSnsName; the loop
			// is skipped when it is 0 or negative.
			for (int i = 0; i < Mm_ianalogy; i++)
			{
				actSendFrameCommand = actSendFrameCommand + 1;
				m_ago = m_ago + actSendFrameCommand;
			}
			if (m_pproximation && m_pproximation)
			{
				m_pwalkthrough = !m_pwalkthrough;
			}
			// This division is done in double, so a zero m_Model gives infinity or NaN rather than
			// an exception.
			cbGetHeroDataByIndex = cbGetHeroDataByIndex / m_Model;
			mm_restrictions = mm_restrictions + mm_restrictions;
			mm_restrictions = mm_restrictions + mm_restrictions;
			if (m_pproximation && Mm_iPhotography)
			{
				m_pproximation = !m_pproximation;
			}
			// Both operands are m_ffrustumEqn, which is 8592 at this point, so Mm_iAND becomes 1.
			Mm_iAND = m_ffrustumEqn / funcSetEquipPositionDictionary;
			m_pBethesda = Mm_iPhotography && Mm_iPhotography;
		}

		public void FUNCShowSnsName()
		{
			mm_restrictions = m_fambiguity;
			mm_restrictions = m_fambiguity;
			if (m_pproximation)
			{
				m_Sign = !m_pproximation;
			}
			// Integer division by the value stored in m_iEGL, which throws when that value is 0;
			// the cbOn_SC_Invite_Friend_Game sequence leaves it at 15387.
			FFDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node218 = funcLoseSoulCnt / FFDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node218;
			Mm_ianalogy = FUNCDoesShowArrow + m_iGary;
			m_pstprove = funcLoseSoulCnt + unfGet_Enemy_HeroIDS;
			mm_restrictions = mm_restrictions + m_fambiguity;
			FFSetScale = m_iGary + actSendFrameCommand;
			cbGetHeroDataByIndex = 2281;
			// Replaced two lines later by m_pOriented minus m_stlegend.
			Mm_igiving = 6607;
			m_Model = 2460;
			Mm_igiving = m_pOriented - m_stlegend;
			mm_restrictions = m_fambiguity;
			m_fambiguity = m_fambiguity + m_fambiguity;
		}

		public void ffLock()
		{
			// Adds the shared field to itself, which doubles m_ffrustumEqn: 1.5 becomes 3.
			funcSetEquipPositionDictionary = funcPickupBufEffect + m_ffrustumEqn;
			m_Model = m_Model / cbGetHeroDataByIndex;
			// The product is replaced by the sum three lines down before anything reads it.
			m_iGary = m_pstprove * funcaddExp;
			m_fambiguity = m_fambiguity + m_fambiguity;
			m_fambiguity = m_fambiguity + m_fambiguity;
			m_iGary = m_pstExplanation + ffDelRedDot;
			if (m_pproximation || m_Sign)
			{
				m_Sign = !m_Sign;
			}
			m_stlegend = m_stlegend / cbGetHeroDataByIndex;
			// Same triangular pattern as in cbOn_SC_Invite_Friend_Game; FUNCOnChooseHeroReady
			// counts up and ffDelRedDot adds each new value.
			for (int i = 0; i < funcLoseSoulCnt; i++)
			{
				FUNCOnChooseHeroReady = FUNCOnChooseHeroReady + 1;
				ffDelRedDot = ffDelRedDot + FUNCOnChooseHeroReady;
			}
			CBCheck_Boss_InBattle = actSendFrameCommand + actRequestCreditScore;
			m_fambiguity = string.Format( m_fambiguity, mm_restrictions );
		}

		public void actIsTipsFormExist()
		{
			if (Mm_iPhotography)
			{
				m_pwalkthrough = !m_pwalkthrough;
			}
			// Subtracts the shared field from itself; the next two lines overwrite the result,
			// leaving 953.
			funcPickupBufEffect = funcPickupBufEffect - m_ffrustumEqn;
			m_ffrustumEqn = 5837;
			m_ffrustumEqn = 953f;
			Mm_iAND = 8744f;
			// Integer division that throws if unfOpen_SecondBattleEntry is 0; its result is
			// overwritten by 64921 a few lines later.
			CBCheck_Boss_InBattle = unfGet_Enemy_HeroIDS / unfOpen_SecondBattleEntry;
			funcSetEquipPositionDictionary = Mm_iAND + m_ffrustumEqn;
			unfOpen_SecondBattleEntry = FUNCOnMatching_ConfirmGame + funcaddExp;
			m_Sign = m_pwalkthrough && m_pproximation;
			m_fambiguity = mm_restrictions + mm_restrictions;
			CBCheck_Boss_InBattle = 64921;
			actSendFrameCommand = 59926;
			m_iGary = 5092;
			funcPickupBufEffect = funcSetEquipPositionDictionary / Mm_iAND;
		}

		public void FUNCOnBag_UseForm_CountUp()
		{
			// m_pOriented is set three times in a row; only 2959 reaches the division below.
			m_pOriented = m_stlegend - cbGetHeroDataByIndex;
			Mm_igiving = 1493;
			m_pOriented = 6171;
			m_pOriented = 2959;
			m_ffrustumEqn = Mm_iAND / funcPickupBufEffect;
			if (m_pproximation)
			{
				Mm_iPhotography = !m_pproximation;
			}
			Mm_igiving = m_Model / m_pOriented;
			// Loop count is m_iGary; actRequestCreditScore counts up and
			// UNFGetAchievementBgIconPath adds each new value.
			for (int i = 0; i < m_iGary; i++)
			{
				actRequestCreditScore = actRequestCreditScore + 1;
				UNFGetAchievementBgIconPath = UNFGetAchievementBgIconPath + actRequestCreditScore;
			}
			if (m_pBethesda)
			{
				m_pBethesda = !m_pBethesda;
			}
			m_pOriented = cbGetHeroDataByIndex * Mm_igiving;
			m_fambiguity = string.Format( m_fambiguity, mm_restrictions );
			if (Mm_iPhotography && m_pproximation)
			{
				m_Sign = !m_Sign;
			}
		}

		public void unfGetCpuClock()
		{
			m_fambiguity = mm_restrictions + m_fambiguity;
			mm_restrictions = mm_restrictions + mm_restrictions;
			m_stlegend = m_stlegend * Mm_igiving;
			Mm_iAND = funcSetEquipPositionDictionary - m_ffrustumEqn;
			m_fambiguity = mm_restrictions;
			mm_restrictions = mm_restrictions + mm_restrictions;
			actRequestCreditScore = m_pstExplanation + FUNCOnChooseHeroReady;
			m_Sign = m_pproximation || m_pwalkthrough;
			Mm_iPhotography = m_pwalkthrough && m_pwalkthrough;
			Mm_iAND = funcSetEquipPositionDictionary / Mm_iAND;
			Mm_igiving = cbGetHeroDataByIndex;
			m_pOriented = cbGetHeroDataByIndex;
		}

		public void CBTriggerActionWrapper()
		{
			funcPickupBufEffect = funcPickupBufEffect - Mm_iAND;
			m_fambiguity = mm_restrictions;
			m_fambiguity = mm_restrictions;
			if (m_pwalkthrough && m_pBethesda)
			{
				m_pproximation = !m_pproximation;
			}
			m_iGary = FFSetScale + CBCheck_Boss_InBattle;
			m_stlegend = Mm_igiving - m_Model;
			if (m_pproximation || m_pBethesda)
			{
				m_pBethesda = !m_pBethesda;
			}
			funcPickupBufEffect = Mm_iAND - funcSetEquipPositionDictionary;
			funcSetEquipPositionDictionary = funcPickupBufEffect;
			funcSetEquipPositionDictionary = funcPickupBufEffect;
			unfOpen_SecondBattleEntry = actSendFrameCommand;
			CBCheck_Boss_InBattle = actSendFrameCommand;
			Mm_igiving = cbGetHeroDataByIndex / m_pOriented;
		}

		public void UNFAndroid_GetApkAbsPath()
		{
			// Field divided by itself: 1 for any finite nonzero value, NaN for 0 or infinity; the
			// lines after it settle the field at 9302.
			funcPickupBufEffect = funcSetEquipPositionDictionary / funcSetEquipPositionDictionary;
			m_pwalkthrough = m_pBethesda || m_pproximation;
			funcPickupBufEffect = 3825;
			funcSetEquipPositionDictionary = 1608;
			funcSetEquipPositionDictionary = 9302f;
			m_Model = Mm_igiving / cbGetHeroDataByIndex;
			m_fambiguity = m_fambiguity + m_fambiguity;
			if (m_pwalkthrough && Mm_iPhotography)
			{
				m_pBethesda = !m_pBethesda;
			}
			Mm_iAND = funcPickupBufEffect + funcPickupBufEffect;
			if (Mm_iPhotography || m_pproximation)
			{
				m_pproximation = !m_pproximation;
			}
			Mm_iAND = Mm_iAND / funcPickupBufEffect;
			m_fambiguity = m_fambiguity + m_fambiguity;
			mm_restrictions = m_fambiguity;
		}

		public void CBonTaskPanelSlideEnd()
		{
			Mm_iPhotography = m_pBethesda && m_pwalkthrough;
			m_Model = m_stlegend / m_pOriented;
			// Here mm_restrictions is the format string and m_fambiguity the argument, the reverse
			// of ffGetApplicants.
			m_fambiguity = string.Format( mm_restrictions, m_fambiguity );
			if (m_pwalkthrough)
			{
				Mm_iPhotography = !m_pBethesda;
			}
			funcSetEquipPositionDictionary = funcPickupBufEffect - funcSetEquipPositionDictionary;
			m_ffrustumEqn = funcSetEquipPositionDictionary * Mm_iAND;
			m_ffrustumEqn = Mm_iAND;
			funcSetEquipPositionDictionary = Mm_iAND;
			if (Mm_iPhotography)
			{
				m_Sign = !Mm_iPhotography;
			}
			Mm_igiving = m_Model - cbGetHeroDataByIndex;
			funcPickupBufEffect = funcSetEquipPositionDictionary + Mm_iAND;
		}

		public void cbEnableAnnouncementPanel()
		{
			// Two divisions in a row: with m_Model 6 and cbGetHeroDataByIndex 2, Mm_igiving
			// becomes 3 and then 6 / 3 = 2, which matches cbGetHeroDataByIndex whenever neither
			// division meets zero.
			Mm_igiving = m_Model / cbGetHeroDataByIndex;
			mm_restrictions = string.Format( m_fambiguity, m_fambiguity );
			Mm_igiving = m_Model / Mm_igiving;
			cbGetHeroDataByIndex = cbGetHeroDataByIndex * m_pOriented;
			m_fambiguity = m_fambiguity + m_fambiguity;
			m_fambiguity = m_fambiguity + m_fambiguity;
			if (m_pBethesda)
			{
				m_pproximation = !m_pwalkthrough;
			}
			mm_restrictions = mm_restrictions + m_fambiguity;
			if (Mm_iPhotography)
			{
				m_pwalkthrough = !Mm_iPhotography;
			}
			if (m_pwalkthrough || m_pwalkthrough)
			{
				m_pwalkthrough = !m_pwalkthrough;
			}
			m_Sign = m_pwalkthrough || m_pBethesda;
		}

		public void ACTGetTypeFromName()
		{
			if (m_pBethesda || m_pproximation)
			{
				m_pproximation = !m_pproximation;
			}
			m_Model = Mm_igiving / m_Model;
			m_pBethesda = m_pwalkthrough || m_pwalkthrough;
			m_Model = Mm_igiving * Mm_igiving;
			actRequestCreditScore = CBCheck_Boss_InBattle - actSendFrameCommand;
			// m_pOriented divided by itself: 1 for finite nonzero values, NaN for 0 or infinity.
			cbGetHeroDataByIndex = m_pOriented / m_pOriented;
			if (Mm_iPhotography || Mm_iPhotography)
			{
				Mm_iPhotography = !Mm_iPhotography;
			}
			m_iGary = m_iGary * CBCheck_Boss_InBattle;
			// The shared field becomes Mm_iAND plus its previous value.
			funcSetEquipPositionDictionary = Mm_iAND + m_ffrustumEqn;
			mm_restrictions = mm_restrictions + mm_restrictions;
		}

		public void FUNC_btsetcurrent()
		{
			// Three doublings multiply the length by eight: "ab" becomes 16 characters.
			mm_restrictions = mm_restrictions + mm_restrictions;
			mm_restrictions = mm_restrictions + mm_restrictions;
			mm_restrictions = mm_restrictions + mm_restrictions;
			m_fambiguity = mm_restrictions;
			funcPickupBufEffect = m_ffrustumEqn - funcSetEquipPositionDictionary;
			if (m_pproximation)
			{
				m_pproximation = !m_Sign;
			}
			cbGetHeroDataByIndex = cbGetHeroDataByIndex * m_pOriented;
			m_fambiguity = string.Format( m_fambiguity, m_fambiguity );
			// Integer division that throws when funcLoseSoulCnt is 0.
			m_pstExplanation = FUNCOnMatching_ConfirmGame / funcLoseSoulCnt;
			// The bound n is captured before the loop, so it runs the original m_ago times even
			// though m_ago grows; starting from 2, m_ago becomes 3 and then 4, and
			// actRequestCreditScore grows by 7.
			for (int i = 0, n = m_ago; i < n; i++)
			{
				m_ago = m_ago + 1;
				actRequestCreditScore = actRequestCreditScore + m_ago;
			}
			Mm_iAND = funcSetEquipPositionDictionary + funcPickupBufEffect;
			cbGetHeroDataByIndex = Mm_igiving - m_pOriented;
		}

		public void unfNextSkillEnergyCostTotal()
		{
			Mm_iAND = funcPickupBufEffect - Mm_iAND;
			actSendFrameCommand = funcLoseSoulCnt;
			CBCheck_Boss_InBattle = funcLoseSoulCnt;
			Mm_iAND = funcPickupBufEffect / Mm_iAND;
			m_fambiguity = m_fambiguity + m_fambiguity;
			m_fambiguity = m_fambiguity + mm_restrictions;
			if (m_pBethesda && m_Sign)
			{
				m_pwalkthrough = !m_pwalkthrough;
			}
			FUNCOnChooseHeroReady = FFSetScale * unfOpen_SecondBattleEntry;
			if (m_pproximation)
			{
				m_pBethesda = !m_pproximation;
			}
			m_pOriented = m_stlegend;
			cbGetHeroDataByIndex = m_stlegend;
			m_fambiguity = mm_restrictions;
			mm_restrictions = mm_restrictions + mm_restrictions;
		}

		public void FUNCRmvEventHandler()
		{
			funcSetEquipPositionDictionary = funcSetEquipPositionDictionary * Mm_iAND;
			m_stlegend = m_stlegend * cbGetHeroDataByIndex;
			m_pstprove = actRequestCreditScore - CBCheck_Boss_InBattle;
			if (m_Sign || Mm_iPhotography)
			{
				Mm_iPhotography = !Mm_iPhotography;
			}
			if (m_Sign || m_pproximation)
			{
				m_pproximation = !m_pproximation;
			}
			m_stlegend = m_pOriented * Mm_igiving;
			m_fambiguity = mm_restrictions + m_fambiguity;
			// Only the last of each repeated constant survives: actSendFrameCommand 42580, Mm_iAND
			// 9214, shared field 3479.
			actSendFrameCommand = 24999;
			actSendFrameCommand = 42580;
			unfGet_Enemy_HeroIDS = 78588;
			cbGetHeroDataByIndex = Mm_igiving - cbGetHeroDataByIndex;
			Mm_iAND = 9214;
			funcPickupBufEffect = 4945;
			funcPickupBufEffect = 3479;
		}

		public void unfStartSkillCD()
		{
			Mm_igiving = m_Model * cbGetHeroDataByIndex;
			// funcaddExp takes the value before the decrement on the next line.
			funcaddExp = unfGet_Enemy_HeroIDS;
			unfGet_Enemy_HeroIDS = unfGet_Enemy_HeroIDS - 1;
			m_pBethesda = m_Sign && Mm_iPhotography;
			mm_restrictions = string.Format( m_fambiguity, m_fambiguity );
			if (m_pBethesda || Mm_iPhotography)
			{
				Mm_iPhotography = !Mm_iPhotography;
			}
			// The shared field becomes Mm_iAND plus its previous value.
			funcPickupBufEffect = Mm_iAND + funcSetEquipPositionDictionary;
			m_stlegend = Mm_igiving * Mm_igiving;
			for (int i = 0; i < actRequestCreditScore; i++)
			{
				UNFGetAchievementBgIconPath = UNFGetAchievementBgIconPath + 1;
				m_pstExplanation = m_pstExplanation + UNFGetAchievementBgIconPath;
			}
			mm_restrictions = m_fambiguity + m_fambiguity;
			if (m_pBethesda || m_Sign)
			{
				m_Sign = !m_Sign;
			}
		}

		public void CBGetMaxProficiency()
		{
			Mm_igiving = 9226;
			m_stlegend = 2136;
			m_stlegend = 9567;
			// Both are integer divisions and throw if FUNCOnMatching_ConfirmGame or
			// FUNCOnChooseHeroReady is 0.
			unfGet_Enemy_HeroIDS = UNFInitializeEditCustomRecommendEquips / FUNCOnMatching_ConfirmGame;
			ffDelRedDot = funcaddExp / FUNCOnChooseHeroReady;
			Mm_iAND = funcPickupBufEffect;
			funcPickupBufEffect = funcPickupBufEffect * 1.35f;
			if (Mm_iPhotography)
			{
				Mm_iPhotography = !m_pproximation;
			}
			mm_restrictions = m_fambiguity;
			mm_restrictions = m_fambiguity;
			funcSetEquipPositionDictionary = funcSetEquipPositionDictionary * 2f;
			funcSetEquipPositionDictionary = funcSetEquipPositionDictionary * 1.35f;
			for (int i = 0; i < Mm_ianalogy; i++)
			{
				FUNCOnChooseHeroReady = FUNCOnChooseHeroReady + 1;
				m_pstprove = m_pstprove + FUNCOnChooseHeroReady;
			}
			m_fambiguity = string.Format( mm_restrictions, m_fambiguity );
			m_fambiguity = string.Format( m_fambiguity, m_fambiguity );
		}

		public void actPrepareRegisterCommand()
		{
			if (Mm_iPhotography && m_Sign)
			{
				Mm_iPhotography = !Mm_iPhotography;
			}
			m_fambiguity = string.Format( m_fambiguity, mm_restrictions );
			// Three constant writes; m_iGary ends at 36131.
			m_iGary = 38552;
			m_iGary = 95303;
			m_iGary = 36131;
			FFSetScale = FUNCOnMatching_ConfirmGame;
			CBLittleStarMovein = FUNCOnMatching_ConfirmGame;
			m_fambiguity = mm_restrictions + m_fambiguity;
			Mm_iAND = m_ffrustumEqn + funcPickupBufEffect;
			m_stlegend = Mm_igiving;
			Mm_igiving = Mm_igiving * 3d;
			Mm_iAND = funcPickupBufEffect;
			m_ffrustumEqn = funcPickupBufEffect;
			Mm_ianalogy = FUNCDoesShowArrow - ffDelRedDot;
			m_stlegend = 6730;
			m_pOriented = 9565;
			m_pOriented = 3506;
		}

		public void FUNC_create()
		{
			m_stlegend = Mm_igiving + m_pOriented;
			if (m_pBethesda && Mm_iPhotography)
			{
				m_Sign = !m_Sign;
			}
			if (m_pwalkthrough && Mm_iPhotography)
			{
				m_pproximation = !m_pproximation;
			}
			mm_restrictions = m_fambiguity + m_fambiguity;
			mm_restrictions = m_fambiguity;
			m_fambiguity = m_fambiguity + m_fambiguity;
			Mm_igiving = 7205;
			m_Model = 3350;
			m_Model = 2352;
			Mm_igiving = m_Model - cbGetHeroDataByIndex;
			// With funcaddExp 1 and a loop count of 2, UNFInitializeEditCustomRecommendEquips
			// starts at 2 and takes the values 3 and 4, so actSendFrameCommand grows by 7.
			UNFInitializeEditCustomRecommendEquips = funcaddExp + funcaddExp;
			for (int i = 0; i < unfOpen_SecondBattleEntry; i++)
			{
				UNFInitializeEditCustomRecommendEquips = UNFInitializeEditCustomRecommendEquips + 1;
				actSendFrameCommand = actSendFrameCommand + UNFInitializeEditCustomRecommendEquips;
			}
			UNFGetAchievementBgIconPath = ffDelRedDot + actSendFrameCommand;
		}

		public void FUNCOpenSettle()
		{
			if (Mm_iPhotography)
			{
				Mm_iPhotography = !m_pproximation;
			}
			for (int i = 0; i < UNFInitializeEditCustomRecommendEquips; i++)
			{
				m_iGary = m_iGary + 1;
				ffDelRedDot = ffDelRedDot + m_iGary;
			}
			ffDelRedDot = m_pstprove - FUNCDoesShowArrow;
			if (m_Sign && m_pwalkthrough)
			{
				m_pwalkthrough = !m_pwalkthrough;
			}
			funcLoseSoulCnt = ffDelRedDot * CBCheck_Boss_InBattle;
			if (m_pwalkthrough && m_Sign)
			{
				m_Sign = !m_Sign;
			}
			// Integer division that throws when ACTGetSymbolPageEft, stored in m_fRagan, is 0.
			FUNCDoesShowArrow = Mm_ianalogy / ACTGetSymbolPageEft;
			funcLoseSoulCnt = 80934;
			m_ago = 9791;
			UNFInitializeEditCustomRecommendEquips = 51429;
			// A 1.5 scale, so 2 becomes 3, and the result is copied into m_stlegend through
			// cbGetHeroDataByIndex.
			m_pOriented = m_pOriented * 1.5;
			cbGetHeroDataByIndex = m_pOriented;
			if (m_pwalkthrough)
			{
				m_pwalkthrough = !Mm_iPhotography;
			}
		}

		public void cbDecoratorNot_bt_WrapperAI_Hero_HeroWarmNormalAI_node164()
		{
			m_ffrustumEqn = m_ffrustumEqn - m_ffrustumEqn;
			m_stlegend = m_pOriented - m_pOriented;
			// m_pOriented takes Mm_igiving before it is tripled.
			m_pOriented = Mm_igiving;
			Mm_igiving = Mm_igiving * 3d;
			FUNCOnChooseHeroReady = FFDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node218 * unfOpen_SecondBattleEntry;
			// Integer division that throws when m_pstExplanation is 0.
			unfGet_Enemy_HeroIDS = actSendFrameCommand / m_pstExplanation;
			m_stlegend = Mm_igiving + cbGetHeroDataByIndex;
			if (m_pwalkthrough || m_Sign)
			{
				m_Sign = !m_Sign;
			}
			m_pstprove = m_pstExplanation;
			UNFGetAchievementBgIconPath = m_pstExplanation;
			ACTGetSymbolPageEft = m_iGary * m_pstExplanation;
			Mm_iPhotography = m_Sign || m_pwalkthrough;
		}

		public void FUNCOpenGuildIconForm()
		{
			FUNCOnMatching_ConfirmGame = m_pstExplanation + FUNCOnMatching_ConfirmGame;
			m_pOriented = m_pOriented * 1.5;
			cbGetHeroDataByIndex = m_pOriented;
			Mm_igiving = Mm_igiving * 1.5;
			Mm_igiving = Mm_igiving * 3d;
			m_pproximation = m_pproximation || Mm_iPhotography;
			funcaddExp = ACTGetSymbolPageEft;
			funcLoseSoulCnt = ACTGetSymbolPageEft;
			Mm_igiving = m_Model;
			cbGetHeroDataByIndex = m_Model;
			mm_restrictions = m_fambiguity + mm_restrictions;
			m_ffrustumEqn = funcPickupBufEffect + Mm_iAND;
			Mm_iAND = m_ffrustumEqn * funcPickupBufEffect;
			if (m_pproximation || m_Sign)
			{
				m_Sign = !m_Sign;
			}
		}

		public void unfReceiveRankHistoryInfo()
		{
			// Captures m_pstExplanation as the count before it grows; each pass adds the
			// incremented value to FUNCOnMatching_ConfirmGame.
			for (int i = 0, n = m_pstExplanation; i < n; i++)
			{
				m_pstExplanation = m_pstExplanation + 1;
				FUNCOnMatching_ConfirmGame = FUNCOnMatching_ConfirmGame + m_pstExplanation;
			}
			UNFGetAchievementBgIconPath = 25502;
			CBCheck_Boss_InBattle = 59363;
			funcaddExp = 20145;
			mm_restrictions = mm_restrictions + mm_restrictions;
			mm_restrictions = mm_restrictions + mm_restrictions;
			// Integer division that throws when FUNCOnChooseHeroReady is 0.
			m_pstprove = Mm_ianalogy / FUNCOnChooseHeroReady;
			mm_restrictions = string.Format( mm_restrictions, mm_restrictions );
			mm_restrictions = string.Format( m_fambiguity, mm_restrictions );
			ACTGetSymbolPageEft = UNFInitializeEditCustomRecommendEquips;
			m_iGary = UNFInitializeEditCustomRecommendEquips;
			// Shared field minus itself, which gives 0 for a finite value.
			funcSetEquipPositionDictionary = funcSetEquipPositionDictionary - funcPickupBufEffect;
			m_Model = m_stlegend * cbGetHeroDataByIndex;
			UNFGetAchievementBgIconPath = UNFInitializeEditCustomRecommendEquips * actRequestCreditScore;
		}

		public void FFRemoveSkillEffect()
		{
			// Integer division that throws when FUNCOnChooseHeroReady is 0.
			FUNCOnChooseHeroReady = ACTGetSymbolPageEft / FUNCOnChooseHeroReady;
			m_Model = 9307;
			m_pOriented = 5095;
			Mm_igiving = 8697;
			Mm_iAND = 3786f;
			Mm_iAND = 4172f;
			m_ffrustumEqn = 3415f;
			UNFInitializeEditCustomRecommendEquips = actRequestCreditScore * CBLittleStarMovein;
			m_pwalkthrough = m_pproximation && m_pwalkthrough;
			FUNCDoesShowArrow = FFDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node218 + UNFGetAchievementBgIconPath;
			m_fambiguity = string.Format( mm_restrictions, m_fambiguity );
			ffDelRedDot = unfOpen_SecondBattleEntry - m_pstExplanation;
			Mm_iAND = 3010f;
			// Writes the shared field, which the next line overwrites, so m_ffrustumEqn ends at
			// 3816.
			funcPickupBufEffect = 5193f;
			m_ffrustumEqn = 3816f;
			// Reads m_stlegend's constants from above: 5095 - 8697 = -3602.
			cbGetHeroDataByIndex = m_pOriented - Mm_igiving;
		}
	}
}
