/*
 * Keeps a set of private numeric, boolean and string fields and rewrites them in place through
 * parameterless void methods, so each call's effect depends entirely on which calls ran before it.
 * Two string properties, ACTOn_Chat_CloseForm and ACTWorld, both read and write m_pstSiege, so
 * every string step works on that one field, often doubling it or passing it to string.Format as
 * both format and argument. Many methods end by setting fields to constants, which discards what
 * earlier calls left in them. Integer divisions throw when their divisor is zero, and several
 * floating-point steps turn zero or non-finite inputs into NaN or infinity.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;

namespace ZenroRix {

	/// <summary>
	/// None of its public methods takes a parameter or returns a value, so callers see results only
	/// through the properties below.
	/// </summary>
	public class SGCLA_ConditionbtWrapperAIHeroHeroCommonAutoAInode839 : PlayableBehaviour {

		/// <summary>
		/// m_BACKWARD and m_pstHaving have no property, so only the methods here change them, often
		/// ending at a fixed constant.
		/// </summary>
		private double m_BACKWARD;
		private float m_ftiming;
		private double m_pstHaving;
		private int Mm_istu;
		/// <summary>
		/// Starts as null until a setter assigns it; concatenation treats null as empty, but
		/// string.Format throws ArgumentNullException when this is null and used as the format.
		/// </summary>
		private string m_pstSiege;
		private bool m_stCurrDir;
		/// <summary>
		/// Backs unfonGetMemberState, so writing that property and toggling m_pcopied change the
		/// same flag.
		/// </summary>
		private bool m_pcopied;
		private bool mm_digital;
		private int Mm_ioriginates;
		private float Mm_irectX;
		private bool m_pTessellation;
		/// <summary>
		/// Backs ACTObjectTemplate; m_storiginalFovY, m_pconservative and m_psttexRatio likewise
		/// back the next three int properties.
		/// </summary>
		private int m_ffuzzy;
		private int m_storiginalFovY;
		private int m_pconservative;
		private int m_psttexRatio;

		public int ACTObjectTemplate
		{
			get
			{
				return this.m_ffuzzy;
			}
			set
			{
				this.m_ffuzzy = value;
			}
		}

		/// <summary>
		/// Shares m_pstSiege with ACTWorld, so setting either one changes what both return.
		/// </summary>
		public string ACTOn_Chat_CloseForm
		{
			get
			{
				return this.m_pstSiege;
			}
			set
			{
				this.m_pstSiege = value;
			}
		}

		public int UNFOn_RESET_BURNING_PROGRESS_RSP
		{
			get
			{
				return this.m_storiginalFovY;
			}
			set
			{
				this.m_storiginalFovY = value;
			}
		}

		public int ffFinishDrop
		{
			get
			{
				return this.m_pconservative;
			}
			set
			{
				this.m_pconservative = value;
			}
		}

		public bool unfonGetMemberState
		{
			get
			{
				return this.m_pcopied;
			}
			set
			{
				this.m_pcopied = value;
			}
		}

		public string ACTWorld
		{
			get
			{
				return this.m_pstSiege;
			}
			set
			{
				this.m_pstSiege = value;
			}
		}

		public int FFRealMovePositionWithID
		{
			get
			{
				return this.m_psttexRatio;
			}
			set
			{
				this.m_psttexRatio = value;
			}
		}
		
		public void FUNCDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node246()
		{
			// Reads Mm_istu before the last line of this method sets it to zero.
			this.ffFinishDrop = this.Mm_istu + this.FFRealMovePositionWithID;
			this.ACTOn_Chat_CloseForm = this.ACTWorld;
			this.m_pstSiege = this.ACTWorld;
			// Net effect is m_pcopied = !old && m_pTessellation, but the property writes below
			// replace it anyway.
			bool flag = this.m_pTessellation || this.m_pcopied;
			if (flag)
			{
				this.m_pcopied = !this.m_pcopied;
			}
			// This property writes m_pcopied. Tracing the three steps, the flag ends as mm_digital
			// && !m_stCurrDir && !m_pTessellation; for example true, false, false gives true.
			this.unfonGetMemberState = (this.mm_digital && this.m_stCurrDir);
			this.unfonGetMemberState = (this.unfonGetMemberState || this.m_pTessellation);
			bool flag2 = this.mm_digital || this.unfonGetMemberState;
			if (flag2)
			{
				this.unfonGetMemberState = !this.unfonGetMemberState;
			}
			// Only the third assignment counts: m_ftiming ends as twice Mm_irectX, e.g. 1.5 gives
			// 3.0.
			this.m_ftiming += this.Mm_irectX;
			this.m_ftiming = this.Mm_irectX - this.m_ftiming;
			this.m_ftiming = this.Mm_irectX + this.Mm_irectX;
			this.Mm_istu = this.FFRealMovePositionWithID - this.FFRealMovePositionWithID;
		}

		public void ffGetPageWearCnt()
		{
			this.m_pstHaving = this.m_BACKWARD;
			// For m_BACKWARD = 2 this gives 6, then m_pstHaving = 36, and at the end m_BACKWARD =
			// 36 - 6 = 30.
			this.m_BACKWARD *= 3.0;
			this.m_pstHaving = this.m_BACKWARD * this.m_BACKWARD;
			// Both sides read and write m_pstSiege, so the string stays as it was.
			this.ACTWorld = this.ACTOn_Chat_CloseForm;
			this.m_pstSiege = this.ACTOn_Chat_CloseForm;
			bool flag = this.mm_digital || this.m_pcopied;
			if (flag)
			{
				this.m_pcopied = !this.m_pcopied;
			}
			this.Mm_ioriginates += this.UNFOn_RESET_BURNING_PROGRESS_RSP;
			// With m_ftiming 2 and Mm_irectX 4 this gives 0.5, then 2.5, and m_ftiming becomes 1;
			// a zero Mm_irectX instead yields infinity or NaN.
			this.Mm_irectX = this.m_ftiming / this.Mm_irectX;
			this.Mm_irectX += this.m_ftiming;
			this.m_ftiming = this.Mm_irectX / this.Mm_irectX;
			// Clears m_stCurrDir if it was set, so it always ends false.
			bool flag2 = this.m_stCurrDir && this.m_stCurrDir;
			if (flag2)
			{
				this.m_stCurrDir = !this.m_stCurrDir;
			}
			this.m_BACKWARD = this.m_pstHaving - this.m_BACKWARD;
		}

		public void actCustomFillAmount()
		{
			// Uses the field as its own format and argument: any "{0}" in the text is replaced by
			// the whole text, and an invalid format item throws FormatException.
			this.ACTWorld = string.Format(this.ACTOn_Chat_CloseForm, this.ACTOn_Chat_CloseForm);
			bool flag = this.m_stCurrDir || this.m_pcopied;
			if (flag)
			{
				this.m_pcopied = !this.m_pcopied;
			}
			// Subtracting and then adding m_BACKWARD restores m_pstHaving, up to floating
			// rounding.
			this.m_pstHaving -= this.m_BACKWARD;
			// The formatted string is doubled here and at two later steps, so it ends eight times
			// as long: "ab" becomes 16 characters.
			this.ACTWorld += this.ACTOn_Chat_CloseForm;
			this.m_pstHaving = this.m_BACKWARD + this.m_pstHaving;
			this.m_pstSiege += this.m_pstSiege;
			this.ACTOn_Chat_CloseForm = this.m_pstSiege;
			this.Mm_istu = 2142;
			this.UNFOn_RESET_BURNING_PROGRESS_RSP = 822;
			this.FFRealMovePositionWithID = 77479;
			this.ACTOn_Chat_CloseForm += this.ACTOn_Chat_CloseForm;
			this.m_pstSiege = this.ACTOn_Chat_CloseForm;
			bool flag2 = this.m_pTessellation && this.mm_digital;
			if (flag2)
			{
				this.m_stCurrDir = !this.m_stCurrDir;
			}
			// Together with the next line this multiplies m_pstHaving by 4.5.
			this.m_pstHaving *= 1.5;
			this.m_pstHaving *= 3.0;
		}
	
		public void actOn_Guild_Guild_Apply_Quit()
		{
			// Can only clear mm_digital, never set it.
			this.mm_digital = (this.m_pTessellation && this.mm_digital);
			this.ACTWorld += this.ACTWorld;
			this.m_pstSiege = this.ACTWorld;
			this.m_BACKWARD = this.m_pstHaving * this.m_pstHaving;
			// Integer division truncates toward zero and throws DivideByZeroException when
			// FFRealMovePositionWithID is 0.
			this.ACTObjectTemplate /= this.FFRealMovePositionWithID;
			this.m_pstSiege = string.Format(this.ACTWorld, this.ACTOn_Chat_CloseForm);
			this.m_ftiming = this.Mm_irectX * this.Mm_irectX;
			// m_pstHaving becomes its square and then m_BACKWARD minus that square, which is 0 for
			// finite values; the last line then sets it to the fourth power, e.g. 3 gives 81.
			this.m_pstHaving *= this.m_pstHaving;
			this.m_pstHaving = this.m_BACKWARD - this.m_pstHaving;
			this.ACTOn_Chat_CloseForm = this.ACTWorld;
			this.m_pstSiege = this.ACTWorld;
			this.m_pstHaving = this.m_BACKWARD * this.m_BACKWARD;
		}
	
		public void ACT_Restore_258()
		{
			// Throws DivideByZeroException when ffFinishDrop is 0.
			this.UNFOn_RESET_BURNING_PROGRESS_RSP /= this.ffFinishDrop;
			this.ACTWorld = string.Format(this.m_pstSiege, this.ACTOn_Chat_CloseForm);
			// Sets m_stCurrDir to false whenever m_pcopied is true and leaves it unchanged
			// otherwise.
			bool flag = this.m_pcopied;
			if (flag)
			{
				this.m_stCurrDir = !this.m_pcopied;
			}
			this.FFRealMovePositionWithID = 82842;
			this.Mm_istu = 19139;
			this.Mm_istu = 58137;
			this.m_pstSiege = string.Format(this.ACTWorld, this.m_pstSiege);
			this.m_BACKWARD = 3386.0;
			this.m_pstHaving = 3005.0;
			this.m_pstHaving = 2524.0;
			// Gives 1 for finite non-zero values and NaN for zero or infinite ones, so m_ftiming
			// then becomes 1 divided by its old value, e.g. 4 gives 0.25.
			this.Mm_irectX /= this.Mm_irectX;
			this.m_ftiming = this.Mm_irectX / this.m_ftiming;
			// unfonGetMemberState is m_pcopied, so this toggles m_pTessellation exactly when
			// m_pcopied is set.
			bool flag2 = this.unfonGetMemberState && this.m_pcopied;
			if (flag2)
			{
				this.m_pTessellation = !this.m_pTessellation;
			}
			this.ACTObjectTemplate = 18733;
			this.Mm_istu = 61941;
			this.ffFinishDrop = 27160;
		}
	
		public void cbNewbieGuideDataManager()
		{
			// After this toggle and the one below, m_pcopied and m_stCurrDir are never both true:
			// m_pcopied only becomes true when m_stCurrDir was, and then m_stCurrDir flips to
			// false.
			bool flag = this.m_stCurrDir || this.m_pcopied;
			if (flag)
			{
				this.m_pcopied = !this.m_pcopied;
			}
			this.Mm_istu = 83935;
			this.Mm_ioriginates = 8711;
			this.UNFOn_RESET_BURNING_PROGRESS_RSP = 78603;
			this.Mm_irectX += this.m_ftiming;
			bool flag2 = this.unfonGetMemberState && this.unfonGetMemberState;
			if (flag2)
			{
				this.m_stCurrDir = !this.m_stCurrDir;
			}
			this.m_pstSiege = this.ACTWorld;
			this.m_pstSiege = this.ACTWorld;
			// Uses the constant just stored, so this is 78603 times ffFinishDrop, wrapping on
			// overflow in the default unchecked context.
			this.Mm_ioriginates = this.UNFOn_RESET_BURNING_PROGRESS_RSP * this.ffFinishDrop;
			this.m_pstHaving += this.m_BACKWARD;
			this.ACTOn_Chat_CloseForm = this.ACTWorld;
			this.m_pstSiege = this.ACTWorld;
			// The incremented value is copied into ACTObjectTemplate, leaving both properties
			// equal.
			this.ffFinishDrop++;
			this.ACTObjectTemplate = this.ffFinishDrop;
			this.Mm_irectX *= this.Mm_irectX;
		}
	
		public void actGetNextCanEquipPos()
		{
			bool flag = this.m_stCurrDir || this.m_pcopied;
			if (flag)
			{
				this.m_pcopied = !this.m_pcopied;
			}
			this.Mm_irectX += this.m_ftiming;
			// Overwritten again below by ACTObjectTemplate minus this sum.
			this.Mm_ioriginates = this.FFRealMovePositionWithID + this.Mm_istu;
			this.m_BACKWARD = this.m_pstHaving;
			this.m_pstHaving *= 3.0;
			this.ACTWorld += this.ACTWorld;
			this.m_pstSiege = this.ACTWorld;
			// The constants win over the products above: m_pstHaving ends 7929 and m_BACKWARD ends
			// 13694 after the final doubling.
			this.m_pstHaving = 2685.0;
			this.m_BACKWARD = 6847.0;
			this.m_pstHaving = 7929.0;
			this.Mm_ioriginates = this.ACTObjectTemplate - this.Mm_ioriginates;
			bool flag2 = this.mm_digital || this.m_pcopied;
			if (flag2)
			{
				this.m_pcopied = !this.m_pcopied;
			}
			bool flag3 = this.m_pTessellation;
			if (flag3)
			{
				this.m_pTessellation = !this.m_stCurrDir;
			}
			this.m_BACKWARD += this.m_BACKWARD;
		}

		public void FFSetAchieveDoneCnt()
		{
			this.Mm_irectX = 6180f;
			this.Mm_irectX = 8528f;
			this.Mm_irectX = 4035f;
			this.m_pstSiege = string.Format(this.m_pstSiege, this.ACTOn_Chat_CloseForm);
			// Squaring and then subtracting the value from itself leaves 0, unless the square is
			// infinite or NaN, which gives NaN.
			this.m_ftiming *= this.m_ftiming;
			bool flag = this.m_pTessellation && this.m_stCurrDir;
			if (flag)
			{
				this.m_stCurrDir = !this.m_stCurrDir;
			}
			this.m_ftiming -= this.m_ftiming;
			this.m_stCurrDir = (this.unfonGetMemberState || this.m_pTessellation);
			// Throws DivideByZeroException when Mm_istu is 0.
			this.UNFOn_RESET_BURNING_PROGRESS_RSP = this.ffFinishDrop / this.Mm_istu;
			bool flag2 = this.m_pcopied;
			if (flag2)
			{
				this.mm_digital = !this.m_pTessellation;
			}
			bool flag3 = this.m_pcopied || this.m_pTessellation;
			if (flag3)
			{
				this.m_pTessellation = !this.m_pTessellation;
			}
			bool flag4 = this.m_pTessellation || this.mm_digital;
			if (flag4)
			{
				this.mm_digital = !this.mm_digital;
			}
		}

		public void ACTOnConfirmRevive()
		{
			// m_ftiming ends at 2.35 times its old value: 2 gives 1.35 × 2 = 2.7, then 2.7 + 2 =
			// 4.7, while Mm_irectX keeps 2.
			this.Mm_irectX = this.m_ftiming;
			this.m_ftiming *= 1.35f;
			// Both operands are m_pcopied, so the flag is cleared if set and always ends false.
			bool flag = this.m_pcopied || this.unfonGetMemberState;
			if (flag)
			{
				this.unfonGetMemberState = !this.unfonGetMemberState;
			}
			this.m_pTessellation = (this.mm_digital && this.m_stCurrDir);
			this.m_ftiming += this.Mm_irectX;
			this.m_stCurrDir = (this.m_stCurrDir || this.unfonGetMemberState);
			this.m_pstHaving = 233.0;
			this.m_pstHaving = 4377.0;
			this.m_pstHaving = 992.0;
			this.m_pstHaving = this.m_BACKWARD + this.m_pstHaving;
			this.m_pstHaving *= this.m_BACKWARD;
			// Both operands read m_pstSiege, so this doubles the string.
			this.m_pstSiege = this.ACTOn_Chat_CloseForm + this.m_pstSiege;
			this.m_pstHaving = 3498.0;
			this.m_BACKWARD = 8046.0;
			this.m_pstHaving = 5878.0;
		}
		
		public void CBSetRankpointGuildRankListItem()
		{
			this.m_pstSiege = this.ACTOn_Chat_CloseForm;
			this.ACTOn_Chat_CloseForm += this.ACTOn_Chat_CloseForm;
			this.m_ftiming = this.Mm_irectX;
			this.m_ftiming = this.Mm_irectX;
			// Both fields take the old ffFinishDrop before it is replaced by ACTObjectTemplate.
			this.Mm_ioriginates = this.ffFinishDrop;
			this.Mm_istu = this.ffFinishDrop;
			this.ffFinishDrop = this.ACTObjectTemplate;
			this.ffFinishDrop = this.ACTObjectTemplate;
			// mm_digital may flip twice here and below, once for each condition that holds.
			bool flag = this.m_stCurrDir && this.unfonGetMemberState;
			if (flag)
			{
				this.mm_digital = !this.mm_digital;
			}
			this.ACTOn_Chat_CloseForm += this.ACTOn_Chat_CloseForm;
			bool flag2 = this.m_pTessellation;
			if (flag2)
			{
				this.mm_digital = !this.mm_digital;
			}
			// The divisor is now ACTObjectTemplate's value; zero throws DivideByZeroException.
			this.Mm_ioriginates = this.FFRealMovePositionWithID / this.ffFinishDrop;
			this.m_BACKWARD *= this.m_BACKWARD;
			bool flag3 = this.m_pTessellation;
			if (flag3)
			{
				this.unfonGetMemberState = !this.unfonGetMemberState;
			}
		}

		public void ffShowPvEEffect()
		{
			this.ACTWorld = this.ACTOn_Chat_CloseForm + this.m_pstSiege;
			this.FFRealMovePositionWithID = 41371;
			this.ACTObjectTemplate = 42241;
			this.ffFinishDrop = 98488;
			this.m_BACKWARD -= this.m_pstHaving;
			this.ACTOn_Chat_CloseForm += this.ACTOn_Chat_CloseForm;
			this.ACTWorld = this.ACTOn_Chat_CloseForm;
			// 41371 times UNFOn_RESET_BURNING_PROGRESS_RSP, wrapping on overflow.
			this.FFRealMovePositionWithID *= this.UNFOn_RESET_BURNING_PROGRESS_RSP;
			// m_pstHaving becomes the cube of m_BACKWARD, then both are overwritten by the
			// constants below.
			this.m_pstHaving = this.m_BACKWARD * this.m_BACKWARD;
			this.m_ftiming -= this.m_ftiming;
			this.m_pstHaving *= this.m_BACKWARD;
			this.m_BACKWARD = 135.0;
			this.m_pstHaving = 5768.0;
			this.m_BACKWARD = 3761.0;
			this.Mm_ioriginates = this.ACTObjectTemplate - this.FFRealMovePositionWithID;
		}

		public void FUNCCreateElement()
		{
			bool flag = this.unfonGetMemberState && this.m_pcopied;
			if (flag)
			{
				this.m_pTessellation = !this.m_pTessellation;
			}
			this.ACTWorld = this.ACTOn_Chat_CloseForm;
			this.ACTWorld = this.ACTOn_Chat_CloseForm;
			// This and the five later doublings make the string 64 times its length: "ab" ends as
			// 128 characters.
			this.m_pstSiege += this.m_pstSiege;
			this.ACTOn_Chat_CloseForm = this.m_pstSiege;
			this.m_BACKWARD = 10000.0;
			this.m_BACKWARD = 9589.0;
			this.m_BACKWARD = 3381.0;
			this.UNFOn_RESET_BURNING_PROGRESS_RSP = this.ffFinishDrop;
			this.Mm_ioriginates = this.ffFinishDrop;
			this.m_pstSiege = this.ACTOn_Chat_CloseForm + this.ACTOn_Chat_CloseForm;
			this.ACTOn_Chat_CloseForm += this.ACTOn_Chat_CloseForm;
			this.ACTOn_Chat_CloseForm += this.ACTOn_Chat_CloseForm;
			this.ACTOn_Chat_CloseForm += this.ACTOn_Chat_CloseForm;
			this.ACTOn_Chat_CloseForm += this.ACTOn_Chat_CloseForm;
			// m_BACKWARD ends as 3381 times the current m_pstHaving.
			this.m_BACKWARD *= this.m_pstHaving;
			this.m_ftiming -= this.Mm_irectX;
		}

		public void ffGetTeamPlayerIndex()
		{
			// mm_digital becomes !old && m_pcopied.
			bool flag = this.m_pcopied || this.mm_digital;
			if (flag)
			{
				this.mm_digital = !this.mm_digital;
			}
			// Reads m_pcopied before the step below always clears it.
			this.m_stCurrDir = (this.m_stCurrDir && this.unfonGetMemberState);
			this.ACTOn_Chat_CloseForm = this.m_pstSiege;
			this.m_pstSiege += this.m_pstSiege;
			this.Mm_irectX *= this.m_ftiming;
			// Leaves Mm_irectX at 0 for finite m_ftiming, replacing the product just computed.
			this.Mm_irectX = this.m_ftiming - this.m_ftiming;
			bool flag2 = this.m_pcopied || this.m_pcopied;
			if (flag2)
			{
				this.m_pcopied = !this.m_pcopied;
			}
			bool flag3 = this.m_pTessellation && this.mm_digital;
			if (flag3)
			{
				this.m_stCurrDir = !this.m_stCurrDir;
			}
			this.m_pstHaving *= this.m_pstHaving;
			this.m_BACKWARD = this.m_pstHaving - this.m_BACKWARD;
			// Throws DivideByZeroException when Mm_ioriginates is 0.
			this.Mm_istu = this.FFRealMovePositionWithID / this.Mm_ioriginates;
		}

		public void UNF_show_day_box()
		{
			// Gives 1, or throws DivideByZeroException when ACTObjectTemplate is 0.
			this.Mm_ioriginates = this.ACTObjectTemplate / this.ACTObjectTemplate;
			this.unfonGetMemberState = (this.m_pTessellation && this.m_pTessellation);
			this.Mm_irectX = 7713f;
			this.Mm_irectX = 3637f;
			this.Mm_irectX = 2095f;
			this.m_pstSiege = string.Format(this.ACTWorld, this.ACTWorld);
			// Reads FFRealMovePositionWithID before it is reset to 48608, and this sum sets the
			// loop count.
			this.ffFinishDrop = this.UNFOn_RESET_BURNING_PROGRESS_RSP + this.FFRealMovePositionWithID;
			this.Mm_ioriginates = 32624;
			this.FFRealMovePositionWithID = 48608;
			this.Mm_istu = 16413;
			this.ACTObjectTemplate = this.FFRealMovePositionWithID / this.Mm_ioriginates;
			this.Mm_istu++;
			// Replaces the quotient above (48608 / 32624 = 1) with 16414.
			this.ACTObjectTemplate = this.Mm_istu;
			this.m_pstHaving = 159.0;
			this.m_BACKWARD = 271.0;
			this.m_BACKWARD = 1934.0;
			int num = 0;
			// Runs ffFinishDrop times, none when it is zero or negative; with 2 passes
			// FFRealMovePositionWithID becomes 48609 then 48610 and ACTObjectTemplate 65023 then
			// 113633.
			while (num < this.ffFinishDrop)
			{
				this.FFRealMovePositionWithID++;
				this.ACTObjectTemplate += this.FFRealMovePositionWithID;
				num++;
			}
		}

		public void FFOnAdv_SelectLevel()
		{
			// x - x is 0 for finite values and NaN for infinity or NaN.
			this.m_BACKWARD = this.m_pstHaving - this.m_pstHaving;
			this.m_pcopied = (this.mm_digital && this.mm_digital);
			this.ACTWorld = this.ACTOn_Chat_CloseForm;
			this.m_pstSiege = this.ACTOn_Chat_CloseForm;
			this.ACTWorld = string.Format(this.m_pstSiege, this.ACTWorld);
			this.Mm_irectX = 6737f;
			this.m_ftiming = 6659f;
			this.Mm_irectX = 3462f;
			this.m_pstHaving -= this.m_pstHaving;
			this.m_pTessellation = (this.m_pTessellation && this.m_pcopied);
			// unfonGetMemberState now equals mm_digital, so when it is set m_stCurrDir becomes
			// false.
			bool flag = this.unfonGetMemberState;
			if (flag)
			{
				this.m_stCurrDir = !this.mm_digital;
			}
			this.m_pstHaving = this.m_BACKWARD - this.m_BACKWARD;
			this.ACTWorld = this.m_pstSiege;
			this.m_pstSiege += this.m_pstSiege;
		}

		public void unfRequestGetRankpointSeasonRankBySpecialScore()
		{
			this.m_pstSiege = string.Format(this.ACTWorld, this.ACTWorld);
			this.Mm_istu += this.Mm_ioriginates;
			// ACTWorld already holds the formatted text, so m_pstSiege ends as that text twice.
			this.m_pstSiege = this.ACTWorld + this.ACTWorld;
			this.m_pstHaving -= this.m_pstHaving;
			this.m_pstSiege = this.ACTWorld;
			this.m_pstSiege = this.ACTWorld;
			// Dividing and multiplying by m_ftiming keeps Mm_irectX up to rounding, but a zero
			// m_ftiming yields NaN.
			this.Mm_irectX /= this.m_ftiming;
			this.Mm_irectX *= this.m_ftiming;
			this.unfonGetMemberState = (this.mm_digital && this.m_stCurrDir);
			this.ACTObjectTemplate -= this.UNFOn_RESET_BURNING_PROGRESS_RSP;
			this.m_ftiming = this.Mm_irectX - this.m_ftiming;
		}

		public void FFCRecommendEquipInfo()
		{
			this.Mm_irectX = 7057f;
			this.m_ftiming = 9097f;
			this.Mm_irectX = 8649f;
			this.ACTOn_Chat_CloseForm = string.Format(this.ACTWorld, this.m_pstSiege);
			this.m_BACKWARD = this.m_pstHaving * this.m_BACKWARD;
			// Overwritten below by 9097 / 9097 = 1, so the final line leaves m_ftiming at 9097.
			this.Mm_irectX = this.m_ftiming * this.m_ftiming;
			this.m_pstSiege = this.ACTWorld + this.m_pstSiege;
			this.Mm_irectX = this.m_ftiming / this.m_ftiming;
			this.Mm_ioriginates = this.ACTObjectTemplate + this.Mm_istu;
			this.ACTOn_Chat_CloseForm += this.ACTOn_Chat_CloseForm;
			this.mm_digital = (this.m_pcopied || this.m_pTessellation);
			this.m_ftiming = this.Mm_irectX * this.m_ftiming;
		}

		public void ffGetCpuClock()
		{
			this.m_pstHaving *= this.m_BACKWARD;
			this.UNFOn_RESET_BURNING_PROGRESS_RSP = this.ffFinishDrop / this.Mm_ioriginates;
			int num = 0;
			// Adds ffFinishDrop to Mm_istu when positive, e.g. 3 passes add 3; the sums in
			// ACTObjectTemplate are replaced after the loop.
			while (num < this.ffFinishDrop)
			{
				this.Mm_istu++;
				this.ACTObjectTemplate += this.Mm_istu;
				num++;
			}
			this.ACTWorld += this.ACTWorld;
			// The format and argument are the string doubled just above.
			this.ACTWorld = string.Format(this.m_pstSiege, this.m_pstSiege);
			this.m_pstHaving *= this.m_pstHaving;
			this.ACTObjectTemplate = this.FFRealMovePositionWithID;
			this.FFRealMovePositionWithID--;
			this.m_BACKWARD = this.m_pstHaving / this.m_pstHaving;
			bool flag = this.m_stCurrDir || this.m_pcopied;
			if (flag)
			{
				this.m_pcopied = !this.m_pcopied;
			}
			// Replaces the toggle result above.
			this.m_pcopied = (this.mm_digital && this.m_stCurrDir);
		}

		public void FUNConActorLimitMove()
		{
			// m_ftiming ends 7921 and Mm_irectX 5890, so earlier values here are discarded.
			this.m_ftiming = this.Mm_irectX + this.Mm_irectX;
			this.Mm_irectX = 2522f;
			this.Mm_irectX = 1815f;
			this.m_ftiming = 7921f;
			this.Mm_ioriginates = this.Mm_istu - this.Mm_ioriginates;
			this.UNFOn_RESET_BURNING_PROGRESS_RSP = 4463;
			this.UNFOn_RESET_BURNING_PROGRESS_RSP = 69826;
			this.FFRealMovePositionWithID = 37796;
			this.Mm_irectX = 2519f;
			this.Mm_irectX = 3060f;
			this.Mm_irectX = 5890f;
			this.ACTOn_Chat_CloseForm = this.m_pstSiege + this.m_pstSiege;
			this.FFRealMovePositionWithID = 85844;
			this.Mm_ioriginates = 91500;
			this.ffFinishDrop = 71689;
			// Clears m_stCurrDir if set, so it always ends false.
			bool flag = this.m_stCurrDir || this.m_stCurrDir;
			if (flag)
			{
				this.m_stCurrDir = !this.m_stCurrDir;
			}
			this.mm_digital = (this.m_pTessellation || this.m_pTessellation);
			// Only this assignment lasts: Mm_ioriginates ends as twice ACTObjectTemplate, wrapping
			// on overflow.
			this.Mm_ioriginates = this.ACTObjectTemplate + this.ACTObjectTemplate;
		}

		public void actOnUnlockTipsTimeUp()
		{
			bool flag = this.mm_digital && this.m_stCurrDir;
			if (flag)
			{
				this.mm_digital = !this.mm_digital;
			}
			this.m_pstHaving = 8272.0;
			this.m_BACKWARD = 9946.0;
			this.m_pstHaving = 8265.0;
			this.mm_digital = (this.m_stCurrDir || this.mm_digital);
			this.unfonGetMemberState = (this.m_pTessellation && this.m_pTessellation);
			bool flag2 = this.unfonGetMemberState && this.m_stCurrDir;
			if (flag2)
			{
				this.mm_digital = !this.mm_digital;
			}
			// With the constants above this is 8265 - 9946 = -1681.
			this.m_pstHaving -= this.m_BACKWARD;
			int num = 0;
			// Runs Mm_ioriginates times; each pass adds the incremented FFRealMovePositionWithID
			// to ACTObjectTemplate.
			while (num < this.Mm_ioriginates)
			{
				this.FFRealMovePositionWithID++;
				this.ACTObjectTemplate += this.FFRealMovePositionWithID;
				num++;
			}
			this.unfonGetMemberState = (this.mm_digital || this.unfonGetMemberState);
			// Gives 1, or throws DivideByZeroException if the loop left ACTObjectTemplate at 0.
			this.Mm_istu = this.ACTObjectTemplate / this.ACTObjectTemplate;
			this.ACTOn_Chat_CloseForm = this.m_pstSiege + this.ACTWorld;
		}

		public void cbOnViewHeroStory()
		{
			this.m_BACKWARD = 6674.0;
			this.m_pstHaving = 8719.0;
			this.m_pstHaving = 8968.0;
			bool flag = this.m_pTessellation;
			if (flag)
			{
				this.m_pcopied = !this.m_pcopied;
			}
			this.Mm_irectX = this.m_ftiming - this.m_ftiming;
			this.FFRealMovePositionWithID = this.Mm_istu + this.UNFOn_RESET_BURNING_PROGRESS_RSP;
			this.m_pstHaving += this.m_pstHaving;
			// With the doubled m_pstHaving of 17936 this is 6674 / 17936, about 0.372.
			this.m_BACKWARD /= this.m_pstHaving;
			this.Mm_irectX = this.m_ftiming * this.m_ftiming;
			this.mm_digital = (this.m_pcopied || this.m_pcopied);
			this.Mm_istu = this.ACTObjectTemplate + this.ffFinishDrop;
			int num = 0;
			// With Mm_ioriginates 2 and Mm_istu 10, Mm_istu becomes 11 then 12 and
			// UNFOn_RESET_BURNING_PROGRESS_RSP grows by 11 + 12 = 23.
			while (num < this.Mm_ioriginates)
			{
				this.Mm_istu++;
				this.UNFOn_RESET_BURNING_PROGRESS_RSP += this.Mm_istu;
				num++;
			}
		}

		public void funcVerifyReportData()
		{
			this.Mm_istu = 16489;
			this.ACTObjectTemplate = 86339;
			this.Mm_ioriginates = 27319;
			this.Mm_irectX += this.m_ftiming;
			this.m_pstSiege = string.Format(this.m_pstSiege, this.ACTWorld);
			// Uses the constant 27319 and the value from before the next line.
			this.Mm_istu = this.Mm_ioriginates - this.UNFOn_RESET_BURNING_PROGRESS_RSP;
			this.UNFOn_RESET_BURNING_PROGRESS_RSP = this.ffFinishDrop;
			this.ACTObjectTemplate = this.ffFinishDrop;
			int num = 0;
			// Each pass increments Mm_ioriginates from 27319 and adds it to Mm_istu.
			while (num < this.ffFinishDrop)
			{
				this.Mm_ioriginates++;
				this.Mm_istu += this.Mm_ioriginates;
				num++;
			}
			this.m_ftiming = this.Mm_irectX + this.Mm_irectX;
			this.m_pstHaving = 9919.0;
			this.m_pstHaving = 441.0;
			this.m_pstHaving = 8259.0;
			this.m_ftiming -= this.m_ftiming;
			// ACTObjectTemplate now holds the old ffFinishDrop; a zero FFRealMovePositionWithID
			// throws DivideByZeroException.
			this.ffFinishDrop = this.ACTObjectTemplate / this.FFRealMovePositionWithID;
		}

		public void cbSetCurrentTask()
		{
			this.ACTWorld = string.Format(this.ACTWorld, this.ACTOn_Chat_CloseForm);
			// For m_pstHaving 5: m_BACKWARD 10, m_pstHaving 0.5 then 1, m_BACKWARD 20; a zero
			// start gives NaN instead.
			this.m_BACKWARD = this.m_pstHaving + this.m_pstHaving;
			this.ACTWorld = string.Format(this.m_pstSiege, this.ACTOn_Chat_CloseForm);
			this.m_pstHaving /= this.m_BACKWARD;
			this.Mm_irectX = this.m_ftiming * this.Mm_irectX;
			this.m_ftiming *= this.m_ftiming;
			this.m_pstHaving = this.m_BACKWARD / this.m_BACKWARD;
			this.m_ftiming = this.Mm_irectX - this.Mm_irectX;
			this.m_BACKWARD += this.m_BACKWARD;
			this.m_ftiming *= this.m_ftiming;
		}

		public void unfSampleCurves()
		{
			// Takes Mm_ioriginates before it is decremented.
			this.ffFinishDrop = this.Mm_ioriginates;
			this.Mm_ioriginates--;
			bool flag = this.m_stCurrDir && this.m_pcopied;
			if (flag)
			{
				this.m_stCurrDir = !this.m_stCurrDir;
			}
			this.m_pstSiege = string.Format(this.m_pstSiege, this.ACTWorld);
			// Overwrites the toggle above. Tracing to the end, m_pcopied ends as old
			// m_pTessellation && !old m_pcopied, and m_pTessellation always ends false.
			this.m_stCurrDir = (this.m_pTessellation && this.m_pcopied);
			this.m_ftiming = this.Mm_irectX + this.Mm_irectX;
			this.m_pcopied = (this.m_stCurrDir || this.m_stCurrDir);
			this.ACTObjectTemplate = 9019;
			this.Mm_istu = 49216;
			this.ACTObjectTemplate = 77631;
			this.unfonGetMemberState = (this.m_pcopied || this.m_pcopied);
			bool flag2 = this.m_pTessellation || this.m_pcopied;
			if (flag2)
			{
				this.m_pcopied = !this.m_pcopied;
			}
			bool flag3 = this.m_pTessellation || this.m_pTessellation;
			if (flag3)
			{
				this.m_pTessellation = !this.m_pTessellation;
			}
		}

		public void UNFCheckDeviceIsValid()
		{
			// Replaced by the next assignments: m_BACKWARD equals m_pstHaving, and the last line
			// doubles it, e.g. 4 gives 8.
			this.m_BACKWARD += this.m_pstHaving;
			this.m_pTessellation = (this.mm_digital || this.unfonGetMemberState);
			this.m_BACKWARD = this.m_pstHaving;
			this.m_BACKWARD = this.m_pstHaving;
			// Wraps on overflow in the default unchecked context.
			this.ffFinishDrop = this.Mm_ioriginates * this.ACTObjectTemplate;
			bool flag = this.m_stCurrDir;
			if (flag)
			{
				this.unfonGetMemberState = !this.unfonGetMemberState;
			}
			this.mm_digital = (this.m_pcopied || this.m_pcopied);
			this.m_stCurrDir = (this.m_stCurrDir || this.m_pcopied);
			bool flag2 = this.mm_digital;
			if (flag2)
			{
				this.m_pTessellation = !this.m_pTessellation;
			}
			// Gives 1, or NaN for zero or non-finite m_ftiming.
			this.m_ftiming /= this.m_ftiming;
			this.m_pstHaving = this.m_BACKWARD + this.m_BACKWARD;
		}

		public void funcGetHostPlayer()
		{
			bool flag = this.unfonGetMemberState && this.mm_digital;
			if (flag)
			{
				this.m_pTessellation = !this.m_pTessellation;
			}
			this.m_pstSiege = this.ACTWorld;
			// The doubled text is formatted with itself, and two later doublings leave four copies
			// of the result.
			this.ACTWorld += this.ACTWorld;
			this.m_pstSiege = string.Format(this.ACTWorld, this.ACTWorld);
			this.unfonGetMemberState = (this.m_stCurrDir || this.mm_digital);
			this.Mm_irectX = this.m_ftiming * this.m_ftiming;
			this.m_BACKWARD -= this.m_pstHaving;
			// Sets Mm_irectX to 1 for finite non-zero m_ftiming, so the next line makes it equal
			// to m_ftiming.
			this.Mm_irectX = this.m_ftiming / this.m_ftiming;
			this.Mm_irectX = this.m_ftiming * this.Mm_irectX;
			this.m_pstSiege = this.ACTWorld + this.m_pstSiege;
			this.ACTWorld = this.ACTOn_Chat_CloseForm;
			this.ACTOn_Chat_CloseForm += this.ACTOn_Chat_CloseForm;
		}

		public void ffIsDelegateCheckTimeOut()
		{
			// Each string step doubles the text, ending at 16 copies: "ab" becomes 32 characters.
			this.m_pstSiege = this.ACTWorld + this.ACTOn_Chat_CloseForm;
			// Both operands are m_pcopied, so it always ends false.
			bool flag = this.unfonGetMemberState || this.m_pcopied;
			if (flag)
			{
				this.m_pcopied = !this.m_pcopied;
			}
			this.ACTOn_Chat_CloseForm = this.m_pstSiege + this.ACTOn_Chat_CloseForm;
			this.ACTWorld += this.ACTWorld;
			this.m_pstSiege = this.ACTWorld;
			this.m_pstHaving *= 1.5;
			this.m_BACKWARD = this.m_pstHaving;
			this.m_pstSiege = this.ACTOn_Chat_CloseForm + this.m_pstSiege;
			// Mm_irectX becomes m_ftiming × (m_ftiming - Mm_irectX), e.g. 3 and 1 give 6.
			this.Mm_irectX = this.m_ftiming - this.Mm_irectX;
			this.Mm_irectX = this.m_ftiming * this.Mm_irectX;
			this.m_BACKWARD = 790.0;
			this.m_pstHaving = 5546.0;
			this.m_BACKWARD = 4247.0;
			this.m_pstHaving = 8510.0;
			this.m_BACKWARD = 8947.0;
			this.m_pstHaving = 5835.0;
		}
	}
}
