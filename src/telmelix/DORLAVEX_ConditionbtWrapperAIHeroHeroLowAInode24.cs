/*
 * Holds float, double and int fields, several exposed through pass-through properties, and changes
 * them only through parameterless void methods that return nothing. Each method reads some fields,
 * mixes in fixed factors and constants such as 2, 1.35 and literal integers, and writes the
 * results back. Methods share this state, so call order matters: several int properties set in one
 * method become loop counts or divisors in another. Integer divisions throw DivideByZeroException
 * on a zero divisor, while double and float divisions by zero yield infinity or NaN. Int loop sums
 * can overflow, and they wrap in the default unchecked context.
 */
using UnityEngine;


namespace telmelix
{
	public class DORLAVEX_ConditionbtWrapperAIHeroHeroLowAInode24
	{
		float m_cRatio;
		double m_creturn;
		public double m_stning;
		double m_iTILE;
		double m_stFirefox;
		double Mm_iaddressed;
		public int m_fContributors;
		int m_icounted;
		/// <summary>
		/// Starts false. Every assignment either keeps its value (x &amp;&amp; x, x || x) or clears
		/// it when it is true, so it stays false and none of the blocks that negate it take effect.
		/// </summary>
		bool m_creconstructed;
		int m_iAccumulateScattering;
		public int ACTOpenAbdicateConfirm
        {
            get { return m_iAccumulateScattering;}
            set { m_iAccumulateScattering = value;}
        }
		int m_pToronto;
		public int FFArena_RecordlementEnable
        {
            get { return m_pToronto;}
            set { m_pToronto = value;}
        }
		int m_carately;
		public int cbOnNtyAddSkin
        {
            get { return m_carately;}
            set { m_carately = value;}
        }
		int Mm_iGetPatchSubDLevel;
		public int unfClose
        {
            get { return Mm_iGetPatchSubDLevel;}
            set { Mm_iGetPatchSubDLevel = value;}
        }
		int m_CryENGINE;
		public int FUNCRemoveSwap
        {
            get { return m_CryENGINE;}
            set { m_CryENGINE = value;}
        }
		public float mm_get;
		int mm_advisory;
		public int UNFHas_PLAYER_INFO
        {
            get { return mm_advisory;}
            set { mm_advisory = value;}
        }
		float mm_Zhou;
		int m_pstcessing;
		public int unfSendBuyTicketRequest
        {
            get { return m_pstcessing;}
            set { m_pstcessing = value;}
        }
		int Mm_iuntextured;
		public int ffResetHeroListData
        {
            get { return Mm_iuntextured;}
            set { Mm_iuntextured = value;}
        }
		int m_fZero;
		/// <summary>
		/// Bounds the second loop in unfinitWorldUITransformFactor. It is also an integer divisor
		/// in ffClearTimeOutTimer, which throws there if it is zero.
		/// </summary>
		public int cbBytesToMatrix4x4
        {
            get { return m_fZero;}
            set { m_fZero = value;}
        }
		int Mm_itwirl;
		public int cbInitLevelForm
        {
            get { return Mm_itwirl;}
            set { Mm_itwirl = value;}
        }
		int Mm_imul;
		int mm_transformation;
		int m_cgang;
		/// <summary>
		/// Loop count for FFDecoratorAlwaysFailure...node37 and unfinitWorldUITransformFactor. A
		/// zero or negative value runs no iterations.
		/// </summary>
		public int funcRegisterCompareValue
        {
            get { return m_cgang;}
            set { m_cgang = value;}
        }
		int m_resolve;
		public int cbGetExperienceHeroValidDays
        {
            get { return m_resolve;}
            set { m_resolve = value;}
        }

		public void UNFBuildMultiPlayerGame ()
		{
			// Traced to the end, this method leaves m_creturn equal to the old m_iTILE, m_iTILE at
			// 7522, Mm_iaddressed at 7825, m_stFirefox at 6282 and m_stning at 9793. The sum
			// computed further down for m_stFirefox is replaced by 6282.
			m_creturn = m_iTILE;
			 m_stFirefox = m_iTILE;
			if (m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;

			mm_Zhou = m_cRatio * mm_Zhou;

			if (m_creconstructed) {
				m_creconstructed =! m_creconstructed;
			}
			;

			m_stFirefox = 1021;
			 m_iTILE = 7522;
			 Mm_iaddressed = 7583;
			m_stFirefox = m_creturn + Mm_iaddressed;

			if (m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;
			 m_stFirefox = 6282;
			 Mm_iaddressed = 7825;
			 m_stning = 9793;
		}

		public void ffStartCheckPathPermission ()
		{
			// Gives 0 for any finite value. Infinity or NaN gives NaN.
			m_cRatio -= m_cRatio;

			if (m_creconstructed && m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}

			m_creconstructed = m_creconstructed && m_creconstructed;

			// Gives 1 for a nonzero finite mm_get, and NaN for 0 or infinity.
			mm_Zhou = mm_get / mm_get;

			m_creconstructed = m_creconstructed || m_creconstructed;

			if (m_creconstructed) {
				m_creconstructed =! m_creconstructed;
			}

			if (m_creconstructed || m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;
		}

		public void FFDecoratorAlwaysFailure_bt_WrapperAI_Soldier_BTSoldierNormal_node37 ()
		{
			m_creconstructed = m_creconstructed || m_creconstructed;

			 // cbInitLevelForm goes up by one each pass and is added to unfSendBuyTicketRequest.
			 // With a count of 3 and cbInitLevelForm starting at 0, that adds 1+2+3 = 6.
			 for(int i = 0; i < funcRegisterCompareValue; ++i)
			 {
			 	cbInitLevelForm += 1;
			 	unfSendBuyTicketRequest += cbInitLevelForm;
			 }
			;
			 Mm_imul = 29066;
			 m_icounted = 24288;
			 // Set after the loop, so the next call to this method or to
			 // unfinitWorldUITransformFactor runs 50639 iterations.
			 funcRegisterCompareValue = 50639;
			// For mm_get = 1, these steps give 2.7, then m_cRatio = 2.7 + old m_cRatio, then
			// mm_get = 5.4. m_cRatio then ends at 5.4 as well.
			mm_get = mm_get * 2;

			mm_get = mm_get * 1.35f;

			m_creconstructed = m_creconstructed && m_creconstructed;

			m_stning = m_stFirefox;

			Mm_iaddressed = m_stFirefox;

			m_cRatio = mm_get + m_cRatio;

			mm_get = mm_get * 2;

			m_cRatio = mm_get;

			m_creturn = m_iTILE * m_stning;
		}

		public void ACTInitSomeDatabin ()
		{
			m_stning = Mm_iaddressed * m_creturn;

			m_cRatio = m_cRatio + mm_get;

			if (m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;

			mm_Zhou = mm_Zhou - mm_get;
			 Mm_iaddressed = 2022;
			 Mm_iaddressed = 2380;
			 m_stning = 9557;

			// Plain int addition, which wraps on overflow in an unchecked context.
			m_icounted = funcRegisterCompareValue + cbInitLevelForm;

			if (m_creconstructed && m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;

			mm_Zhou = m_cRatio;

			mm_Zhou = m_cRatio;

			if (m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;
		}

		public void FFSetCameraRotation ()
		{
			Mm_iaddressed = m_iTILE * m_iTILE;

			mm_Zhou = m_cRatio / mm_get;

			// Copies the value before decrementing it: 5 gives cbInitLevelForm = 5 and
			// FFArena_RecordlementEnable = 4.
			cbInitLevelForm = FFArena_RecordlementEnable;
			FFArena_RecordlementEnable -= 1;

			mm_Zhou = mm_get;

			mm_get = mm_get * 1.35f;

			Mm_iaddressed = m_stning;

			m_creturn = m_stning;
		}

		public void funcRemoveSpecialTip ()
		{
			m_creconstructed = m_creconstructed || m_creconstructed;

			// Trace with mm_Zhou=2, m_cRatio=4, mm_get=3: m_cRatio becomes 0.5 and mm_get becomes
			// 12. mm_Zhou is then set to 12, mm_get to 12.5, and m_cRatio ends at 12.5 − 12.5 = 0.
			// It ends as NaN if the values are infinite or NaN.
			m_cRatio = mm_Zhou / m_cRatio;

			mm_get = mm_Zhou * mm_get;

			mm_get = mm_get * 2;

			mm_Zhou = mm_get;

			mm_get = m_cRatio + mm_Zhou;
			 ffResetHeroListData = ACTOpenAbdicateConfirm * cbBytesToMatrix4x4;

			m_cRatio = mm_get;

			m_cRatio = mm_get;

			m_creconstructed = m_creconstructed || m_creconstructed;

			m_cRatio = mm_get - m_cRatio;
		}

		public void cbDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node473 ()
		{
			m_creconstructed = m_creconstructed && m_creconstructed;

			// mm_Zhou ends as (mm_Zhou / mm_get) * m_cRatio. A zero mm_get gives infinity or NaN,
			// not an exception.
			mm_Zhou = mm_Zhou / mm_get;

			if (m_creconstructed || m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}

			mm_Zhou = m_cRatio * mm_Zhou;

			m_iTILE = m_stFirefox * m_creturn;

			if (m_creconstructed && m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;
		}

		public void cbIsUnityReferenceType ()
		{
			mm_Zhou = mm_get;

			mm_get = mm_get * 1.35f;

			mm_get = mm_Zhou + m_cRatio;
			 // Reads m_icounted before the next line overwrites it with 47376.
			 ffResetHeroListData = m_icounted - mm_transformation;
			 m_icounted = 47376;
			 unfSendBuyTicketRequest = 76953;
			 FFArena_RecordlementEnable = 43777;
			 // FFArena_RecordlementEnable is 43777 here. Integer division truncates, so
			 // ACTOpenAbdicateConfirm = 10 gives 4377, and zero throws.
			 Mm_imul = FFArena_RecordlementEnable / ACTOpenAbdicateConfirm;
			m_cRatio = mm_get;

			m_cRatio = mm_get;

			m_creconstructed = m_creconstructed || m_creconstructed;

			m_creturn = m_iTILE - m_creturn;
		}

		public void CBDecoratorLoop_bt_WrapperAI_Hero_HeroWarmNormalAI_node457 ()
		{
			 cbInitLevelForm = FFArena_RecordlementEnable * m_icounted;
			 // After the two scalings this is (m_stning / m_creturn) * 4.5. For example, 9 / 2
			 // gives 20.25.
			 m_stFirefox = m_stning / m_creturn;
			m_stFirefox *= 1.5f;

			m_stFirefox *= 3;

			m_creconstructed = m_creconstructed || m_creconstructed;

			m_cRatio -= mm_get;

			m_creconstructed = m_creconstructed || m_creconstructed;

			if (m_creconstructed && m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;

			if (m_creconstructed && m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;

			m_cRatio = m_cRatio * 2;

			mm_Zhou = m_cRatio;

			if (m_creconstructed || m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;
		}

		public void unfinitWorldUITransformFactor ()
		{
			 for(int i = 0; i < funcRegisterCompareValue; ++i)
			 {
			 	unfSendBuyTicketRequest += 1;
			 	FFArena_RecordlementEnable += unfSendBuyTicketRequest;
			 }
			;
			 // With Mm_iaddressed = 100 and m_creturn = 10: m_stFirefox = 10, Mm_iaddressed = 1,
			 // m_creturn = 0.1, and m_stFirefox ends at 9.
			 m_stFirefox = Mm_iaddressed / m_creturn;
			 Mm_iaddressed = m_stFirefox / m_creturn;
			 for(int i = 0; i < cbBytesToMatrix4x4; ++i)
			 {
			 	m_fContributors++;
			 	cbOnNtyAddSkin += m_fContributors;
			 }
			;
			 m_creturn = Mm_iaddressed / m_stFirefox;
			 m_stFirefox -= Mm_iaddressed;
		}

		public void actRefreshHeroPricePnl ()
		{
			m_stFirefox = m_stFirefox * Mm_iaddressed;

			if (m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;
			 // mm_transformation sets the count. cbInitLevelForm then has Mm_imul added after the
			 // loop.
			 for(int i = 0; i < mm_transformation; ++i)
			 {
			 	cbInitLevelForm += 1;
			 	ffResetHeroListData += cbInitLevelForm;
			 }
			;

			if (m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;
			 cbInitLevelForm = Mm_imul + cbInitLevelForm;
			 Mm_iaddressed = 3220;
			 Mm_iaddressed = 6776;
			 Mm_iaddressed = 5537;

			if (m_creconstructed || m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;
			 m_iTILE = 380;
			 m_creturn = 514;
			 m_stning = 5490;

			if (m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;
		}

		public void cbDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node267 ()
		{

			if (m_creconstructed && m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;
			 // Integer division that throws if Mm_imul is 0.
			 FFArena_RecordlementEnable = unfClose / Mm_imul;

			mm_Zhou = mm_get;

			mm_get = mm_get * 1.35f;

			if (m_creconstructed || m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;
			 // Gives 1 unless m_stFirefox is 0, infinite or NaN, in which case it is NaN. The next
			 // line then leaves m_creturn unchanged or turns it into NaN.
			 m_stFirefox = m_stFirefox / m_stFirefox;
			 cbInitLevelForm = unfSendBuyTicketRequest + funcRegisterCompareValue;
			 m_creturn = m_creturn * m_stFirefox;
			 ACTOpenAbdicateConfirm = ffResetHeroListData * m_fContributors;
		}

		public void FUNCEquals ()
		{
			// The first m_iTILE value is replaced. With m_creturn = 3 and Mm_iaddressed = 5,
			// m_iTILE ends at 12 and m_stFirefox ends at 5 / (9 − 5) = 1.25.
			m_iTILE = m_iTILE / m_stFirefox;

			m_stFirefox = m_creturn * m_creturn;

			m_iTILE = m_stFirefox + m_creturn;

			m_stFirefox = m_stFirefox - Mm_iaddressed;

			m_cRatio = mm_get - mm_Zhou;

			m_stFirefox = Mm_iaddressed / m_stFirefox;
			 // Throws if m_icounted is 0.
			 mm_transformation = cbOnNtyAddSkin / m_icounted;
		}

		public void unfOpenShareForm ()
		{
			 m_iTILE = 6199;
			 m_stFirefox = 9644;
			 m_stning = 1207;

			if (m_creconstructed || m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;

			// Replaces the 9644 just assigned. m_stning ends at 0 for finite values.
			m_stFirefox = m_creturn - Mm_iaddressed;
			 ACTOpenAbdicateConfirm = FUNCRemoveSwap * mm_transformation;

			if (m_creconstructed || m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;

			m_creconstructed = m_creconstructed && m_creconstructed;

			mm_Zhou = mm_get * mm_Zhou;

			m_stning = m_stning - m_stning;

			m_creturn = Mm_iaddressed + m_creturn;
		}

		public void ffUpdateConfirmBox ()
		{

			if (m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;
			 // Runs m_fContributors times, so ffResetHeroListData rises by that count and each new
			 // value is added to m_icounted.
			 for(int i = 0; i < m_fContributors; ++i)
			 {
			 	ffResetHeroListData += 1;
			 	m_icounted += ffResetHeroListData;
			 }
			;
			 // Throws if ffResetHeroListData is 0 after the loop.
			 m_fContributors = UNFHas_PLAYER_INFO / ffResetHeroListData;

			if (m_creconstructed && m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;
			 FFArena_RecordlementEnable = FFArena_RecordlementEnable - FFArena_RecordlementEnable;
			 Mm_imul = FUNCRemoveSwap + funcRegisterCompareValue;

			if (m_creconstructed || m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;

			mm_get = mm_get + mm_Zhou;
		}

		public void FFHoldDynamicActor ()
		{
			// For m_stning = 3, m_creturn becomes 9 and m_stning ends at 9 − 3 = 6. mm_Zhou ends
			// at 2.7 times its starting value.
			m_creturn = m_stning * m_stning;

			mm_get = m_cRatio / mm_Zhou;
			 m_fContributors = cbBytesToMatrix4x4;
			 FFArena_RecordlementEnable = cbBytesToMatrix4x4;

			if (m_creconstructed || m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;

			mm_get = mm_Zhou;

			mm_Zhou = mm_Zhou * 1.35f;
			 // Throws when unfClose is 0.
			 unfClose = UNFHas_PLAYER_INFO / unfClose;

			m_iTILE = m_stFirefox / m_creturn;

			mm_Zhou = mm_Zhou + mm_Zhou;

			m_stning = m_creturn - m_stning;
		}

		public void ACTAppearComponent ()
		{

			if (m_creconstructed || m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;

			// The squared value is replaced by m_cRatio / mm_get. With m_cRatio = 6 and mm_get =
			// 2, mm_Zhou = 3 and m_cRatio ends at 1.
			mm_Zhou = mm_Zhou * mm_Zhou;

			m_creconstructed = m_creconstructed && m_creconstructed;

			mm_Zhou = m_cRatio / mm_get;

			if (m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;

			m_creconstructed = m_creconstructed || m_creconstructed;
			 Mm_imul = FUNCRemoveSwap - unfClose;

			if (m_creconstructed || m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;

			m_cRatio = mm_Zhou - mm_get;
		}

		public void ffClearTimeOutTimer ()
		{
			 // Both divisions run before the later overwrite. They throw if m_icounted or
			 // cbBytesToMatrix4x4 is 0.
			 cbOnNtyAddSkin = cbBytesToMatrix4x4 / m_icounted;
			 m_fContributors = unfSendBuyTicketRequest / cbBytesToMatrix4x4;

			if (m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;

			if (m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;
			 cbOnNtyAddSkin = FFArena_RecordlementEnable - cbBytesToMatrix4x4;
			 m_stning = 6112;
			 m_creturn = 9703;
			 m_iTILE = 5237;
			 // Replaces 5237 with twice Mm_iaddressed.
			 m_iTILE = Mm_iaddressed + Mm_iaddressed;
			 mm_Zhou = 6465;
			 m_cRatio = 9591;
			 mm_get = 981;
			// Always ends at 6465 − 981 = 5484.
			mm_get = mm_Zhou - mm_get;
		}

		public void cbShowHideRankingBtn ()
		{
			mm_Zhou = mm_Zhou * 2;

			mm_Zhou = mm_Zhou * 1.35f;

			m_stFirefox = m_iTILE / Mm_iaddressed;

			// Computed from the values before the loop updates them.
			funcRegisterCompareValue = m_fContributors * UNFHas_PLAYER_INFO;

			 // Runs FUNCRemoveSwap times. Starting from m_fContributors = 0 with 3 passes,
			 // UNFHas_PLAYER_INFO gains 1+2+3 = 6 and m_fContributors ends at 3.
			 for(int i = 0; i < FUNCRemoveSwap; ++i)
			 {
			 	m_fContributors++;
			 	UNFHas_PLAYER_INFO += m_fContributors;
			 }
			;
			 m_iTILE = Mm_iaddressed - m_stning;

			// Equals Mm_iaddressed / (Mm_iaddressed − m_stning). m_cRatio ends at 5208 and mm_get
			// at 1267.
			m_iTILE = Mm_iaddressed / m_iTILE;
			 m_cRatio = 8094;
			 mm_get = 1267;
			 m_cRatio = 5208;

			m_creconstructed = m_creconstructed && m_creconstructed;
			 // Uses UNFHas_PLAYER_INFO after the loop has increased it.
			 FFArena_RecordlementEnable = UNFHas_PLAYER_INFO * cbGetExperienceHeroValidDays;
		}

		public void UNFDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterInitiative_node536 ()
		{
			cbInitLevelForm = funcRegisterCompareValue;
			cbOnNtyAddSkin = funcRegisterCompareValue;

			if (m_creconstructed || m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}

			mm_get = mm_Zhou * mm_get;

			if (m_creconstructed && m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;

			if (m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;

			mm_Zhou = mm_Zhou - m_cRatio;

			m_creconstructed = m_creconstructed && m_creconstructed;

			if (m_creconstructed || m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;
			 mm_get = 401;
			 mm_Zhou = 3703;
			 m_cRatio = 2528;
			 // Sets the loop counts read by unfinitWorldUITransformFactor and
			 // cbShowHideRankingBtn. mm_get, mm_Zhou and m_cRatio have just been reset to 401,
			 // 3703 and 2528.
			 cbBytesToMatrix4x4 = m_fContributors;
			 FUNCRemoveSwap = m_fContributors;
		}

		public void funcOpenMessageBox ()
		{
			 FUNCRemoveSwap = mm_transformation * ACTOpenAbdicateConfirm;
			mm_Zhou = m_cRatio + mm_Zhou;

			if (m_creconstructed && m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;
			 // The division throws if unfSendBuyTicketRequest is 0, even though FUNCRemoveSwap
			 // ends as unfSendBuyTicketRequest + Mm_imul.
			 FUNCRemoveSwap = cbOnNtyAddSkin / unfSendBuyTicketRequest;

			// Divides by the updated sum m_cRatio + mm_Zhou, so a sum of zero gives infinity or
			// NaN.
			mm_get = mm_get / mm_Zhou;
			 FUNCRemoveSwap = unfSendBuyTicketRequest + Mm_imul;

			m_creconstructed = m_creconstructed && m_creconstructed;

			if (m_creconstructed || m_creconstructed) {
				m_creconstructed = !m_creconstructed;
			}
			;
		}
	}

}
