/*
 * Keeps a set of int, float, double, string and bool fields, most of them behind plain get/set
 * properties, and a group of parameterless methods that overwrite those fields in place. All the
 * methods share this state. Each one mixes constants, arithmetic on the numeric fields, joining or
 * formatting of the string fields, and changes to the two bool flags m_icloud and m_themselves. So
 * what any call produces depends on which calls ran before it. Nothing is returned, and callers
 * see results only through the properties and public fields.
 */
using UnityEngine;

namespace LiteJSON
{
	public class C_FireHoleKillNotify
	{
		/// <summary>
		/// Each property reads and writes one backing field with no checks. Several methods write
		/// the backing field directly, so a property name and a field name can refer to the same
		/// storage.
		/// </summary>
		public int funcSetRankpointGuildRankListItem
		{
			get
			{
				return this.m_pnormal;
			}
			set
			{
				this.m_pnormal = value;
			}
		}

		/// <summary>
		/// This property is m_icolorAndDensity, so `cbOnRankingListElementEnable +=
		/// cbOnRankingListElementEnable` doubles that one string.
		/// </summary>
		public string cbOnRankingListElementEnable
		{
			get
			{
				return this.m_icolorAndDensity;
			}
			set
			{
				this.m_icolorAndDensity = value;
			}
		}

		/// <summary>
		/// This property is m_cReeves, so loops bounded by ffOnAssist and by m_cReeves use the same
		/// count.
		/// </summary>
		public int ffOnAssist
		{
			get
			{
				return this.m_cReeves;
			}
			set
			{
				this.m_cReeves = value;
			}
		}

		public int CBHasInvited
		{
			get
			{
				return this.m_cmovies;
			}
			set
			{
				this.m_cmovies = value;
			}
		}

		public int ACTUpdateApValueInfo
		{
			get
			{
				return this.m_variables;
			}
			set
			{
				this.m_variables = value;
			}
		}

		public int FFAddActionsFromSkillCombine
		{
			get
			{
				return this.mm_tations;
			}
			set
			{
				this.mm_tations = value;
			}
		}

		public int cbOnAccountLogin
		{
			get
			{
				return this.m_cplications;
			}
			set
			{
				this.m_cplications = value;
			}
		}

		public int FFSendGetRankListMSG
		{
			get
			{
				return this.Mm_iFilm;
			}
			set
			{
				this.Mm_iFilm = value;
			}
		}

		public int unfOnRequestRecommendList
		{
			get
			{
				return this.mm_registration;
			}
			set
			{
				this.mm_registration = value;
			}
		}

		/// <summary>
		/// This property is m_idiscontinuities. Lines that mix the two names read and write a
		/// single float.
		/// </summary>
		public float UNFGetSoldierDeadAtTime
		{
			get
			{
				return this.m_idiscontinuities;
			}
			set
			{
				this.m_idiscontinuities = value;
			}
		}

		/// <summary>
		/// This property is m_icloud, so toggling UNFStopAnimation flips m_icloud.
		/// </summary>
		public bool UNFStopAnimation
		{
			get
			{
				return this.m_icloud;
			}
			set
			{
				this.m_icloud = value;
			}
		}

		public int funcSetGlobalConfig
		{
			get
			{
				return this.Mm_iinCurtMotionVec;
			}
			set
			{
				this.Mm_iinCurtMotionVec = value;
			}
		}

		public int FFOnTabChange
		{
			get
			{
				return this.m_iconvolved;
			}
			set
			{
				this.m_iconvolved = value;
			}
		}

		public int actMuteBackgroundMusic
		{
			get
			{
				return this.Mm_ilightVecN;
			}
			set
			{
				this.Mm_ilightVecN = value;
			}
		}

		public int funcGetNobeInfo
		{
			get
			{
				return this.m_pstclEnqueueReleaseGLObjects;
			}
			set
			{
				this.m_pstclEnqueueReleaseGLObjects = value;
			}
		}

		public int funcHolyShit
		{
			get
			{
				return this.m_iUNorm;
			}
			set
			{
				this.m_iUNorm = value;
			}
		}

		public int ffReceiveHeroSelect
		{
			get
			{
				return this.m_pbeta;
			}
			set
			{
				this.m_pbeta = value;
			}
		}

		public int ACTOn_DelFriend_OK
		{
			get
			{
				return this.m_iMASK;
			}
			set
			{
				this.m_iMASK = value;
			}
		}

		public void funcGetStencilForGraphic()
		{
			// Dividing the value by itself gives 1 for any nonzero value. A zero value throws
			// DivideByZeroException here, before any other field changes.
			this.cbOnAccountLogin = this.funcSetRankpointGuildRankListItem / this.funcSetRankpointGuildRankListItem;
			if (this.UNFStopAnimation)
			{
				this.UNFStopAnimation = !this.UNFStopAnimation;
			}
			// Both operands land in m_idiscontinuities. Trace with m_pstPeter 2, field 3, m_cOr 6,
			// m_iwindowWidth 4: 231 gives 5, 236 gives m_pstPeter 30, 238 gives 6/5 = 1.2, and 239
			// gives 4.8.
			this.m_idiscontinuities = this.m_pstPeter + this.UNFGetSoldierDeadAtTime;
			this.Mm_iDigicams = this.m_stversus + this.m_able;
			this.m_iassembling = this.unfOnRequestRecommendList;
			this.m_iassembling = this.unfOnRequestRecommendList;
			this.m_themselves = (this.m_themselves && this.UNFStopAnimation);
			this.m_pstPeter = this.m_cOr * this.UNFGetSoldierDeadAtTime;
			this.UNFStopAnimation = (this.m_icloud || this.m_themselves);
			this.m_idiscontinuities = this.m_cOr / this.UNFGetSoldierDeadAtTime;
			this.UNFGetSoldierDeadAtTime = this.m_iwindowWidth * this.UNFGetSoldierDeadAtTime;
		}

		public void actIsTargetCanBeAttacked()
		{
			// m_Joshua acts as both the format and its argument. A null m_Joshua throws
			// ArgumentNullException, and a placeholder such as {1} throws FormatException.
			this.cbOnRankingListElementEnable = string.Format(this.m_Joshua, this.m_Joshua);
			this.mm_ConvertProjToView = this.m_stversus / this.mm_ConvertProjToView;
			this.mm_ConvertProjToView = this.Mm_iDigicams - this.m_able;
			this.m_iwindowWidth = 4218f;
			this.m_cOr = 5280f;
			this.m_iwindowWidth = 2925f;
			// m_cOr was set to 5280 just above, so this lowers m_idiscontinuities by 5280.
			this.m_idiscontinuities = this.UNFGetSoldierDeadAtTime - this.m_cOr;
			this.m_icloud = (this.m_themselves && this.m_icloud);
			this.FFOnTabChange = 1836;
			this.funcGetNobeInfo = 38906;
			this.FFAddActionsFromSkillCombine = 24414;
			// For a nonzero finite m_able this gives 1.0; for zero it gives NaN, because double
			// division does not throw.
			this.m_stversus = this.m_able / this.m_able;
			// Integer division truncates toward zero (7 / 2 = 3) and throws if
			// unfOnRequestRecommendList is zero.
			this.funcGetNobeInfo = this.ACTOn_DelFriend_OK / this.unfOnRequestRecommendList;
			// Each pass raises funcGetNobeInfo first and then adds it. Starting at 3 with
			// m_cReeves 2, m_pstepping gains 4 + 5 = 9. Zero or negative m_cReeves means no
			// passes.
			for (int i = 0; i < this.m_cReeves; i++)
			{
				this.funcGetNobeInfo++;
				this.m_pstepping += this.funcGetNobeInfo;
			}
		}

		public void FUNCCompleteHandler()
		{
			this.funcHolyShit = 33464;
			this.FFOnTabChange = 23341;
			this.funcSetGlobalConfig = 20647;
			if (this.m_themselves || this.UNFStopAnimation)
			{
				this.UNFStopAnimation = !this.UNFStopAnimation;
			}
			this.Mm_iDigicams = this.m_able - this.m_able;
			// From here m_icloud equals m_themselves.
			this.UNFStopAnimation = (this.m_themselves && this.m_themselves);
			this.m_pLocalX = this.m_icolorAndDensity;
			this.m_icolorAndDensity += this.m_icolorAndDensity;
			this.UNFGetSoldierDeadAtTime = 4337f;
			// This replaces the 4337 written just above, because both names refer to one field.
			this.m_idiscontinuities = 8683f;
			this.m_iwindowWidth = 3711f;
			this.m_iwindowWidth = this.m_cOr - this.UNFGetSoldierDeadAtTime;
			this.mm_combinations = this.cbOnRankingListElementEnable + this.m_Joshua;
			// This changes m_cReeves, the loop count used by several other methods.
			this.ffOnAssist = this.mm_preallocated;
			this.funcSetGlobalConfig = this.mm_preallocated;
			this.cbOnRankingListElementEnable = this.m_pLocalX;
			this.mm_combinations = this.m_pLocalX;
		}

		public void FUNCAddLast()
		{
			// mm_combinations is the format string here. The same format rules as at 244 apply.
			this.m_icolorAndDensity = string.Format(this.mm_combinations, this.cbOnRankingListElementEnable);
			this.cbOnRankingListElementEnable = this.m_pLocalX + this.m_icolorAndDensity;
			this.m_pLocalX += this.mm_combinations;
			this.mm_preallocated = this.m_cReeves;
			this.m_iassembling = this.m_cReeves;
			// If m_icloud is true, this sets it to false, because UNFStopAnimation is that same
			// field.
			if (this.m_icloud)
			{
				this.UNFStopAnimation = !this.m_icloud;
			}
			// Float division by zero gives infinity, or NaN for 0 / 0, with no exception.
			this.m_pstPeter = this.UNFGetSoldierDeadAtTime / this.m_pstPeter;
			this.mm_combinations += this.m_Joshua;
			if (this.m_icloud && this.UNFStopAnimation)
			{
				this.m_themselves = !this.m_themselves;
			}
			// Each pass maps x to 2(x + 1). With m_cReeves 2, m_iassembling goes 2, 6, 14, so
			// large counts quickly overflow int.
			for (int i = 0; i < this.ffOnAssist; i++)
			{
				this.m_iassembling++;
				this.m_iassembling += this.m_iassembling;
			}
			this.cbOnRankingListElementEnable = this.m_pLocalX;
			this.m_Joshua = this.m_pLocalX;
		}

		public void UNFGet_Current_Enemy_PlayerInfo()
		{
			for (int i = 0; i < this.m_cReeves; i++)
			{
				this.funcSetGlobalConfig++;
				this.FFOnTabChange += this.funcSetGlobalConfig;
			}
			// Throws DivideByZeroException when cbOnAccountLogin (m_cplications) is zero.
			this.m_pstepping = this.FFOnTabChange / this.cbOnAccountLogin;
			if (this.m_themselves || this.m_icloud)
			{
				this.m_icloud = !this.m_icloud;
			}
			if (this.m_icloud)
			{
				this.m_icloud = !this.m_themselves;
			}
			this.m_cOr -= this.m_iwindowWidth;
			if (this.m_icloud && this.m_icloud)
			{
				this.UNFStopAnimation = !this.UNFStopAnimation;
			}
			this.ffReceiveHeroSelect = 46882;
			this.funcSetGlobalConfig = 80165;
			this.funcSetRankpointGuildRankListItem = 64178;
			// This leaves m_themselves false.
			if (this.m_themselves && this.m_themselves)
			{
				this.m_themselves = !this.m_themselves;
			}
			this.mm_ConvertProjToView = this.m_stversus - this.mm_ConvertProjToView;
			// m_cOr here is the value already reduced at 330.
			this.UNFGetSoldierDeadAtTime = this.m_cOr * this.m_pstPeter;
		}

		public void FFDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroGuideFollowNew_node539()
		{
			// Throws if funcSetRankpointGuildRankListItem is zero. The same divisor is used again
			// at 358.
			this.ACTUpdateApValueInfo = this.funcSetGlobalConfig / this.funcSetRankpointGuildRankListItem;
			this.mm_combinations = this.m_pLocalX + this.mm_combinations;
			this.m_stversus -= this.mm_INT;
			this.m_icolorAndDensity += this.mm_combinations;
			this.m_able = this.mm_ConvertProjToView * this.Mm_iDigicams;
			if (this.UNFStopAnimation || this.m_themselves)
			{
				this.m_themselves = !this.m_themselves;
			}
			// This appends m_icolorAndDensity to itself.
			this.m_icolorAndDensity += this.cbOnRankingListElementEnable;
			this.m_cReeves = this.funcGetNobeInfo / this.funcSetRankpointGuildRankListItem;
			if (this.m_themselves)
			{
				this.UNFStopAnimation = !this.m_icloud;
			}
			if (this.UNFStopAnimation)
			{
				this.m_icloud = !this.m_themselves;
			}
		}

		public void ffUpdateEquipUniquePassiveSkill()
		{
			// Double division by zero gives infinity or NaN.
			this.mm_ConvertProjToView = this.m_stversus / this.m_able;
			this.m_iwindowWidth = 922f;
			this.m_cOr = 4361f;
			this.UNFGetSoldierDeadAtTime = 4915f;
			this.m_Joshua = this.mm_combinations + this.m_pLocalX;
			// The field was just set to 4915, so subtracting it from itself leaves 0.
			this.UNFGetSoldierDeadAtTime -= this.m_idiscontinuities;
			this.mm_INT -= this.mm_INT;
			this.m_themselves = (this.m_themselves || this.UNFStopAnimation);
			this.FFAddActionsFromSkillCombine = this.actMuteBackgroundMusic;
			this.ffOnAssist = this.actMuteBackgroundMusic;
			if (this.m_themselves || this.UNFStopAnimation)
			{
				this.UNFStopAnimation = !this.UNFStopAnimation;
			}
			this.mm_combinations = this.m_icolorAndDensity + this.m_pLocalX;
			// m_icloud ends equal to m_themselves as set at 378.
			this.m_icloud = (this.m_themselves && this.m_themselves);
		}

		public void cbSetTab()
		{
			this.UNFGetSoldierDeadAtTime = this.m_pstPeter;
			this.m_idiscontinuities = this.m_pstPeter;
			this.m_able = 4421.0;
			this.m_stversus = 3788.0;
			this.mm_INT = 6949.0;
			this.UNFGetSoldierDeadAtTime = this.m_idiscontinuities * this.m_iwindowWidth;
			// This uses m_cOr from before the method. The constants at 399 to 401 come after it,
			// and 6328 is the one that remains.
			this.UNFGetSoldierDeadAtTime -= this.m_cOr;
			this.cbOnRankingListElementEnable += this.mm_combinations;
			this.m_cOr = 4594f;
			this.m_cOr = 836f;
			this.m_cOr = 6328f;
			this.funcGetNobeInfo = 42249;
			this.ACTOn_DelFriend_OK = 84226;
			this.FFAddActionsFromSkillCombine = 28275;
			// m_icloud takes m_themselves. The branch below then makes m_themselves false whenever
			// it was true.
			this.m_icloud = (this.m_themselves && this.m_themselves);
			this.m_iwindowWidth = this.UNFGetSoldierDeadAtTime * this.m_pstPeter;
			if (this.m_themselves)
			{
				this.m_themselves = !this.m_icloud;
			}
		}

		public void UNFOnExitGame()
		{
			this.ACTUpdateApValueInfo = this.funcHolyShit;
			this.ACTOn_DelFriend_OK = this.funcHolyShit;
			this.ffReceiveHeroSelect = this.CBHasInvited * this.m_cReeves;
			this.mm_INT = this.Mm_iDigicams;
			this.m_stversus = this.Mm_iDigicams;
			this.m_cReeves = this.funcSetGlobalConfig * this.funcSetGlobalConfig;
			this.cbOnAccountLogin = this.unfOnRequestRecommendList * this.funcSetGlobalConfig;
			// Throws if the product from 417 is zero. Integer products at 417, 420 and 421 wrap on
			// overflow in an unchecked context.
			this.ffReceiveHeroSelect = this.m_pstepping / this.ffReceiveHeroSelect;
			this.Mm_iDigicams = this.m_stversus * this.m_stversus;
			this.m_Joshua = this.m_pLocalX;
			this.m_pLocalX += this.m_pLocalX;
			this.m_cOr = 2014f;
			this.m_pstPeter = 4138f;
			this.UNFGetSoldierDeadAtTime = 8494f;
			// With Mm_iDigicams d this is d / (d·d). For d = 4 that is 4 / 16 = 0.25; for d = 0 it
			// is NaN.
			this.mm_INT = this.m_stversus / this.Mm_iDigicams;
		}

		public void CBCloseReplayWndInGame()
		{
			this.m_able += this.mm_INT;
			this.cbOnRankingListElementEnable = this.m_Joshua + this.m_icolorAndDensity;
			this.mm_combinations = this.cbOnRankingListElementEnable;
			this.m_pLocalX = this.cbOnRankingListElementEnable;
			this.m_pLocalX += this.m_pLocalX;
			this.mm_combinations = this.m_pLocalX;
			this.cbOnRankingListElementEnable = this.m_pLocalX + this.m_pLocalX;
			this.m_stversus = this.Mm_iDigicams - this.mm_ConvertProjToView;
			this.mm_ConvertProjToView *= 1.5;
			this.m_able = this.mm_ConvertProjToView;
			this.UNFStopAnimation = (this.UNFStopAnimation || this.m_icloud);
			this.m_able = this.mm_ConvertProjToView * this.Mm_iDigicams;
			this.m_idiscontinuities = this.m_iwindowWidth + this.m_pstPeter;
		}

		public void ACTCheckResult()
		{
			this.m_stversus = this.mm_INT - this.m_stversus;
			this.UNFStopAnimation = (this.m_themselves && this.m_icloud);
			// Any finite value minus itself is 0; infinity or NaN gives NaN.
			this.mm_INT = this.m_stversus - this.m_stversus;
			this.UNFStopAnimation = (this.m_icloud && this.UNFStopAnimation);
			this.m_idiscontinuities = this.m_pstPeter;
			this.m_cOr = this.m_pstPeter;
			this.m_Joshua += this.m_Joshua;
			this.m_icolorAndDensity = this.m_Joshua;
			this.UNFGetSoldierDeadAtTime = this.m_iwindowWidth + this.m_idiscontinuities;
			this.m_pLocalX = this.cbOnRankingListElementEnable + this.m_pLocalX;
			this.m_icloud = (this.m_icloud || this.m_icloud);
			this.m_cOr = this.m_idiscontinuities - this.m_iwindowWidth;
		}

		public void unfOnSelfBeKicked()
		{
			this.m_cOr = this.m_iwindowWidth * this.m_cOr;
			// The bound ACTOn_DelFriend_OK grows inside the body, but it is read once before the
			// loop, so the loop runs the starting number of passes.
			for (int i = 0, n = this.ACTOn_DelFriend_OK; i < n; i++)
			{
				this.ffReceiveHeroSelect++;
				this.ACTOn_DelFriend_OK += this.ffReceiveHeroSelect;
			}
			this.m_idiscontinuities *= 2f;
			this.m_cOr = this.m_idiscontinuities;
			// Both operands are m_idiscontinuities, so the result is 0 for finite values.
			this.m_iwindowWidth = this.UNFGetSoldierDeadAtTime - this.m_idiscontinuities;
			this.m_idiscontinuities = 356f;
			this.UNFGetSoldierDeadAtTime = 1928f;
			this.m_idiscontinuities = 1603f;
			// m_icloud becomes true if either flag was set. The two branches below then clear
			// m_themselves when UNFStopAnimation is true.
			this.m_icloud = (this.m_themselves || this.UNFStopAnimation);
			if (this.m_icloud)
			{
				this.m_themselves = !this.UNFStopAnimation;
			}
			if (this.UNFStopAnimation)
			{
				this.m_themselves = !this.UNFStopAnimation;
			}
			this.m_stversus *= this.Mm_iDigicams;
			this.m_pLocalX = this.m_Joshua;
			this.cbOnRankingListElementEnable = this.m_Joshua;
		}

		/// <summary>
		/// Public, so outside code can change it between method calls.
		/// </summary>
		public double mm_INT;

		private string m_icolorAndDensity;

		private bool m_themselves;

		/// <summary>
		/// Backing field of UNFStopAnimation. It is public, so writes can skip the property.
		/// </summary>
		public bool m_icloud;

		private string m_Joshua;

		private double m_stversus;

		private int m_pstepping;

		public double Mm_iDigicams;

		public int mm_preallocated;

		private float m_iwindowWidth;

		private float m_pstPeter;

		private double m_able;

		/// <summary>
		/// Backing field of ffOnAssist, and the loop count in several methods.
		/// </summary>
		public int m_cReeves;

		public float m_cOr;

		private string mm_combinations;

		private string m_pLocalX;

		private double mm_ConvertProjToView;

		private int m_iassembling;

		/// <summary>
		/// Backing field of UNFGetSoldierDeadAtTime.
		/// </summary>
		private float m_idiscontinuities;

		/// <summary>
		/// Backing field of funcSetRankpointGuildRankListItem, and an integer divisor at 226 and
		/// 348.
		/// </summary>
		private int m_pnormal;

		private int m_cmovies;

		private int m_variables;

		private int mm_tations;

		/// <summary>
		/// Backing field of cbOnAccountLogin, and the divisor at 321.
		/// </summary>
		private int m_cplications;

		private int Mm_iFilm;

		private int mm_registration;

		private int Mm_iinCurtMotionVec;

		private int m_iconvolved;

		private int Mm_ilightVecN;

		private int m_pstclEnqueueReleaseGLObjects;

		private int m_iUNorm;

		private int m_pbeta;

		private int m_iMASK;
	}
}
