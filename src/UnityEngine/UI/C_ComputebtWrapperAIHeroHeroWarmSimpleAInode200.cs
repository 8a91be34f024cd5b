/*
 * Holds int, float, double, bool and string fields and int properties on a Playable behaviour, and
 * each public method rewrites some of them from the others with arithmetic, boolean toggles,
 * concatenation and string.Format. No public method here calls another, so each result depends on
 * the state that earlier calls left behind, and the call order decides the values. Three
 * properties are backed by named fields, so writes through a property and direct field writes
 * share one value. String fields start as null: concatenation treats null as empty, but
 * string.Format throws when its format string is null.
 */
namespace UnityEngine.UI
{
    public class C_ComputebtWrapperAIHeroHeroWarmSimpleAInode200 : UnityEngine.Playables.PlayableBehaviour
	{
		string m_nodeIdx;
		public bool m_Preview;
		public float m_fvolumePosition;
		public bool mm_inner;
		float m_cow;
		string mm_viewPosZ;
		public float m_iexplicitly;
		double m_stlooping;
		float m_ioShellDist;
		double m_fwhy;
		bool m_cfiner;
		bool m_pstterm;
		int m_cfrequencies;
		int m_pbottleneck;
		int m_stmipmaps;
		float m_Preparation;
		public bool m_fQuads;
		double m_fsupporting;
		public string m_cellipsoid;
		int m_accelerate;
		int mm_gave;
		/// <summary>
		/// Auto-properties with no logic of their own; the methods below use several of them as
		/// counters, loop bounds and integer divisors.
		/// </summary>
		public int CBReviveHp
		{
			get;
			set;
		}
		public int ffSetTdirZoneGroupList
		{
			get;
			set;
		}
		public int actOnTabSysem
		{
			get;
			set;
		}
		public int ffCanSurrender
		{
			get;
			set;
		}
		public int actOnQuitApp
		{
			get;
			set;
		}
		public int UNFSetData
		{
			get;
			set;
		}
		public int UNFOnHeroInfo_Compose
		{
			get;
			set;
		}
		public int ffDisplay
		{
			get;
			set;
		}
		public int actBeginFakeSelectHero
		{
			get;
			set;
		}
		public int actIsNeedShow
		{
			get;
			set;
		}
		public int ACTReqSendMail
		{
			get;
			set;
		}
		public int actUpdateNobeGiftIcon
		{
			get;
			set;
		}
		public int actUpdateAdValueInfo
		{
			get;
			set;
		}
		public int CBDisplayHorizontalLine
		{
			get;
			set;
		}
		public int ACTCChatChannel
		{
			get;
			set;
		}
		public int FUNCRefreshSkinPanel
		{
			get;
			set;
		}
		public int cbAddRoleInfo
		{
			get;
			set;
		}
		/// <summary>
		/// ACTUpdateAxisPosition, unfGetNewPageCost and UNFGetHeroSkinCnt wrap m_accelerate,
		/// m_pstterm and mm_gave, so a method that reads the field sees what another method wrote
		/// through the property.
		/// </summary>
		public int ACTUpdateAxisPosition
		{
			get
			{
				return this.m_accelerate;
			}
			set
			{
				this.m_accelerate=value;
			}
		}
		public bool unfGetNewPageCost
		{
			get
			{
				return this.m_pstterm;
			}
			set
			{
				this.m_pstterm=value;
			}
		}
		public int UNFGetHeroSkinCnt
		{
			get
			{
				return this.mm_gave;
			}
			set
			{
				this.mm_gave=value;
			}
		}
		/// <summary>
		/// Scales m_fvolumePosition by 2.7 in all, subtracts m_iexplicitly, and stores the gap to
		/// m_ioShellDist in m_iexplicitly. After FFStart_Input_Timer this gives 9699 × 2.7 − 6160 =
		/// 20027.3, then 20027.3 − 2002 = 18025.3, give or take float rounding.
		/// </summary>
		public void ACTDoHideAnimation()
		{
			this.m_fvolumePosition *= 2f;
			this.m_fvolumePosition *= 1.35f;
			this.unfGetNewPageCost = this.m_fQuads&&this.unfGetNewPageCost;
			this.m_cfiner = this.unfGetNewPageCost||this.mm_inner;
			this.ACTCChatChannel = this.CBReviveHp*this.ACTReqSendMail;
			// ANDing the flag with itself leaves it as the AND with m_fQuads above set it.
			this.unfGetNewPageCost = this.unfGetNewPageCost&&this.unfGetNewPageCost;
			this.m_fvolumePosition -= this.m_iexplicitly;
			if(this.mm_inner)
			{
				this.mm_inner = !this.m_Preview;
			}
			// With m_nodeIdx "n", m_cellipsoid "c" and mm_viewPosZ "v", these two steps give
			// "vnc".
			this.m_nodeIdx += this.m_cellipsoid;
			this.m_nodeIdx = this.mm_viewPosZ+this.m_nodeIdx;
			this.m_iexplicitly = this.m_fvolumePosition-this.m_ioShellDist;
		}
		/// <summary>
		/// Loads fixed seeds into the float fields, and the last write to each wins: m_iexplicitly
		/// ends at 6160, m_fvolumePosition 9699, m_ioShellDist 2002, m_cow 1478 and m_Preparation
		/// 7000.
		/// </summary>
		public void FFStart_Input_Timer()
		{
			this.m_iexplicitly=3037;
			this.m_fvolumePosition=6681;
			this.m_ioShellDist=3068;
			this.ACTUpdateAxisPosition += this.m_cfrequencies;
			this.m_cow = this.m_iexplicitly-this.m_ioShellDist;
			this.m_fwhy *= this.m_fsupporting;
			this.m_cow=1174;
			this.m_ioShellDist=2002;
			this.m_Preparation=7000;
			this.m_fsupporting *= this.m_fwhy;
			this.m_Preview = this.m_fQuads&&this.m_pstterm;
			this.m_iexplicitly=6160;
			this.m_fvolumePosition=9699;
			this.m_cow=1478;
			this.ACTReqSendMail = this.actBeginFakeSelectHero;
			this.ffCanSurrender = this.actBeginFakeSelectHero;
			// m_nodeIdx is the format and mm_viewPosZ fills {0}. This throws ArgumentNullException
			// while m_nodeIdx is still null, and FormatException if it holds unbalanced braces.
			this.mm_viewPosZ = string.Format(this.m_nodeIdx,this.mm_viewPosZ);
		}
		public void ACTClearBattleFloatText()
		{
			this.m_cellipsoid = this.m_nodeIdx;
			this.m_cellipsoid = this.m_nodeIdx;
			// A true m_pstterm always ends false; a false one becomes true only when m_cfiner is
			// set.
			if((this.m_cfiner||this.m_pstterm))
			{
				this.m_pstterm = !this.m_pstterm;
			}
			this.UNFGetHeroSkinCnt = this.actOnTabSysem+this.CBReviveHp;
			this.m_Preparation = this.m_iexplicitly*this.m_ioShellDist;
			// Integer division. With actOnTabSysem 3 and CBReviveHp 4 the divisor is 7, so
			// ffDisplay 20 gives 2; a sum of 0 throws DivideByZeroException.
			this.actIsNeedShow = this.ffDisplay/this.UNFGetHeroSkinCnt;
			this.m_fvolumePosition=1197;
			this.m_fvolumePosition=1355;
			this.m_Preparation=8300;
			if((this.m_Preview&&this.m_Preview))
			{
				this.m_fQuads = !this.m_fQuads;
			}
			// m_cellipsoid still holds the old m_nodeIdx here. With m_nodeIdx "ab" and mm_viewPosZ
			// "v", the method ends with m_nodeIdx "ab" and m_cellipsoid "vabab".
			this.m_nodeIdx = this.m_cellipsoid;
			this.m_cellipsoid += this.m_cellipsoid;
			this.cbAddRoleInfo = this.UNFGetHeroSkinCnt;
			this.m_pbottleneck = this.UNFGetHeroSkinCnt;
			this.m_cellipsoid = this.mm_viewPosZ+this.m_cellipsoid;
		}
		public void FUNC_get_current_info()
		{
			// m_cow becomes (m_Preparation − m_cow) × 2.7; for example, (7000 − 1478) × 2.7 =
			// 14909.4.
			this.m_cow = this.m_Preparation-this.m_cow;
			// The result is replaced just after, but the call still runs and still throws on a
			// null or malformed m_nodeIdx.
			this.m_cellipsoid = string.Format(this.m_nodeIdx,this.mm_viewPosZ);
			this.m_nodeIdx = this.mm_viewPosZ;
			this.m_cellipsoid = this.mm_viewPosZ;
			this.m_fwhy *= this.m_fwhy;
			this.m_cow *= 2f;
			this.m_cow *= 1.35f;
			this.m_fQuads = this.m_Preview&&this.unfGetNewPageCost;
			this.actOnQuitApp = this.actIsNeedShow;
			this.actOnQuitApp = this.actIsNeedShow;
			this.CBDisplayHorizontalLine = this.actUpdateNobeGiftIcon;
			this.ACTUpdateAxisPosition = this.actUpdateNobeGiftIcon;
			// m_cellipsoid equals mm_viewPosZ here, so m_nodeIdx ends as mm_viewPosZ repeated
			// twice.
			this.m_nodeIdx += this.m_cellipsoid;
			this.m_pstterm = this.m_pstterm&&this.m_pstterm;
		}
		public void FFReceiveSearchPrepareGuildRsp()
		{
			this.m_cfrequencies = this.actBeginFakeSelectHero-this.actUpdateNobeGiftIcon;
			this.mm_inner = this.m_fQuads&&this.mm_inner;
			// The test is just m_cfiner, so m_cfiner is always false after this block.
			if((this.m_cfiner||this.m_cfiner))
			{
				this.m_cfiner = !this.m_cfiner;
			}
			this.m_fvolumePosition = this.m_cow;
			this.m_Preparation = this.m_cow;
			this.m_fsupporting *= this.m_stlooping;
			this.m_cellipsoid = string.Format(this.m_cellipsoid,this.m_cellipsoid);
			this.m_iexplicitly = this.m_cow;
			this.m_cow *= 1.35f;
			// Both operands hold the old m_cow, so m_iexplicitly becomes 1, or NaN when m_cow was
			// 0 or not finite.
			this.m_iexplicitly = this.m_fvolumePosition/this.m_iexplicitly;
			this.mm_viewPosZ = string.Format(this.m_cellipsoid,this.m_nodeIdx);
			this.m_fwhy = this.m_fsupporting*this.m_fsupporting;
		}
		public void ACTInitHostileFuncList()
		{
			this.m_cellipsoid = string.Format(this.m_cellipsoid,this.m_nodeIdx);
			// Runs UNFSetData times, and not at all when that is 0 or negative. ACTReqSendMail
			// rises by one on each pass and ffCanSurrender adds each new value: starting from 0,
			// three passes add 1+2+3 = 6. After actFirstToken (44397 passes from 28202), the added
			// total is 2,237,653,197, which exceeds the int range and wraps in an unchecked
			// context.
			for(int i=0; i<this.UNFSetData; i++)
			{
				this.ACTReqSendMail += 1;
				this.ffCanSurrender += this.ACTReqSendMail;
			}
			this.ACTCChatChannel = this.ffDisplay-this.actOnQuitApp;
			if((this.m_Preview||this.mm_inner))
			{
				this.mm_inner = !this.mm_inner;
			}
			// Subtracting m_stlooping from itself gives 0 for finite values and NaN for infinity
			// or NaN.
			this.m_fwhy = this.m_stlooping-this.m_stlooping;
			this.ffSetTdirZoneGroupList = this.actBeginFakeSelectHero;
			this.m_stmipmaps = this.actBeginFakeSelectHero;
			if(this.m_cfiner)
			{
				this.unfGetNewPageCost = !this.mm_inner;
			}
			this.FUNCRefreshSkinPanel = this.actUpdateAdValueInfo-this.m_cfrequencies;
			// Same pattern, bounded by ffDisplay: ACTUpdateAxisPosition counts up and
			// UNFGetHeroSkinCnt sums its running values.
			for(int j=0; j<this.ffDisplay; j++)
			{
				this.ACTUpdateAxisPosition += 1;
				this.UNFGetHeroSkinCnt += this.ACTUpdateAxisPosition;
			}
			this.m_Preview = this.unfGetNewPageCost||this.m_cfiner;
		}
		public void actFirstToken()
		{
			// Fixed seeds for the integer properties; UNFSetData and ACTReqSendMail are the loop
			// count and starting value that ACTInitHostileFuncList uses.
			this.ACTCChatChannel = 84598;
			this.UNFSetData = 44397;
			this.ACTReqSendMail = 28202;
			this.m_cellipsoid = string.Format(this.m_cellipsoid,this.m_nodeIdx);
			this.m_fvolumePosition -= this.m_fvolumePosition;
			if(this.m_Preview)
			{
				this.mm_inner = !this.mm_inner;
			}
			this.m_iexplicitly = 8578;
			this.m_cow = 2069;
			this.m_cow = 8875;
			this.m_cellipsoid = string.Format(this.m_cellipsoid,this.m_nodeIdx);
			if(this.m_cfiner)
			{
				this.unfGetNewPageCost = !this.mm_inner;
			}
			if(this.mm_inner)
			{
				this.m_pstterm = !this.m_fQuads;
			}
			this.m_Preparation = this.m_iexplicitly+this.m_Preparation;
			// Gives 1 for any finite non-zero m_fwhy; 0, infinity or NaN give NaN.
			this.m_stlooping = this.m_fwhy/this.m_fwhy;
		}
		public void ACTGetMod()
		{
			// Toggles m_fQuads only when both m_pstterm and unfGetNewPageCost are true.
			if((this.m_pstterm&&this.unfGetNewPageCost))
			{
				this.m_fQuads = !this.m_fQuads;
			}
			// Only the later writes count: m_fvolumePosition and m_ioShellDist both end at m_cow,
			// 9618.
			this.m_fvolumePosition = 9002;
			this.m_fvolumePosition = 574;
			this.m_cow = 9618;
			this.m_pbottleneck = this.m_stmipmaps+this.ACTReqSendMail;
			this.ACTReqSendMail = this.CBDisplayHorizontalLine+this.m_cfrequencies;
			this.mm_viewPosZ = this.m_cellipsoid;
			this.m_nodeIdx = this.m_cellipsoid;
			this.m_fwhy = this.m_stlooping+this.m_fsupporting;
			// m_fwhy ends equal to the scaled m_fsupporting; for example, 4 becomes 6 in both.
			this.m_fsupporting *= 1.5;
			this.m_fwhy = this.m_fsupporting;
			this.m_ioShellDist = this.m_Preparation;
			this.m_ioShellDist = this.m_Preparation;
			this.m_fvolumePosition = this.m_cow;
			this.m_ioShellDist = this.m_cow;
			if(this.mm_inner)
			{
				this.m_pstterm = !this.unfGetNewPageCost;
			}
		}
		public void ffOnDragEnd()
		{
			this.m_cow += this.m_ioShellDist;
			if((this.m_fQuads||this.mm_inner))
			{
				this.mm_inner = !this.mm_inner;
			}
			// m_cow becomes m_Preparation squared, m_ioShellDist is scaled by it, and
			// m_iexplicitly takes their difference: m_Preparation 3 and m_ioShellDist 2 give 9, 18
			// and −9.
			this.m_cow = this.m_Preparation*this.m_Preparation;
			this.unfGetNewPageCost = this.m_pstterm&&this.unfGetNewPageCost;
			this.m_ioShellDist = this.m_cow*this.m_ioShellDist;
			if(this.m_pstterm)
			{
				this.m_fQuads = !this.unfGetNewPageCost;
			}
			this.m_fwhy -= this.m_stlooping;
			this.actOnQuitApp = this.m_pbottleneck+this.FUNCRefreshSkinPanel;
			this.m_iexplicitly = this.m_cow-this.m_ioShellDist;
			// Float division, so m_cow 0 gives infinity or NaN rather than an exception.
			this.m_ioShellDist = this.m_fvolumePosition/this.m_cow;
		}
		public void unfRecieveSCSelfDefineHeroEquipChgRsp()
		{
			this.m_stlooping *= this.m_stlooping;
			this.m_stlooping = this.m_fwhy/this.m_stlooping;
			// Whatever came before, m_stlooping ends at 1321.0.
			this.m_stlooping = 5424.0;
			this.m_stlooping = 5999.0;
			this.m_stlooping = 1321.0;
			this.actUpdateAdValueInfo = this.actBeginFakeSelectHero;
			this.actIsNeedShow = this.actBeginFakeSelectHero;
			this.m_ioShellDist=9314;
			this.m_cow=8360;
			this.m_iexplicitly=2299;
			this.m_fsupporting = this.m_fwhy-this.m_fsupporting;
			// Counts actBeginFakeSelectHero up once per pass and adds each new value to
			// actUpdateAdValueInfo, which starts from the old actBeginFakeSelectHero.
			for(int i=0; i<this.ffSetTdirZoneGroupList; i++)
			{
				this.actBeginFakeSelectHero += 1;
				this.actUpdateAdValueInfo += this.actBeginFakeSelectHero;
			}
			// Integer division, which throws DivideByZeroException when actUpdateNobeGiftIcon is
			// 0.
			this.ACTCChatChannel = this.m_cfrequencies/this.actUpdateNobeGiftIcon;
			for(int j=0; j<this.actOnTabSysem; j++)
			{
				this.actUpdateNobeGiftIcon += 1;
				this.UNFGetHeroSkinCnt += this.actUpdateNobeGiftIcon;
			}
			this.mm_viewPosZ = this.m_cellipsoid+this.m_cellipsoid;
		}
		public void funcGetEquipInfoDictionary()
		{
			this.mm_inner = this.m_pstterm&&this.m_fQuads;
			this.m_fwhy = this.m_fsupporting*this.m_stlooping;
			if((this.m_cfiner||this.mm_inner))
			{
				this.mm_inner = !this.mm_inner;
			}
			this.m_nodeIdx = string.Format(this.mm_viewPosZ,this.mm_viewPosZ);
			this.mm_viewPosZ = this.m_cellipsoid;
			this.m_nodeIdx = this.m_cellipsoid;
			this.m_ioShellDist = this.m_fvolumePosition+this.m_ioShellDist;
			// Integer division by m_stmipmaps, which ACTInitHostileFuncList copies from
			// actBeginFakeSelectHero; 0 throws DivideByZeroException.
			this.actUpdateNobeGiftIcon = this.actOnTabSysem/this.m_stmipmaps;
			this.m_nodeIdx = this.m_cellipsoid+this.m_nodeIdx;
			// m_nodeIdx ends as mm_viewPosZ formatted with itself, and mm_viewPosZ already equals
			// m_cellipsoid at this point.
			this.m_nodeIdx = string.Format(this.mm_viewPosZ,this.mm_viewPosZ);
			this.m_cellipsoid += this.m_cellipsoid;
		}
		public void FUNCCalculateRankNoOffset()
		{
			this.m_fvolumePosition = this.m_ioShellDist;
			this.m_ioShellDist = this.m_ioShellDist*1.35f;
			this.m_cellipsoid = string.Format(this.m_cellipsoid,this.mm_viewPosZ);
			// With m_fsupporting s, it becomes 3s and then 9s², and m_stlooping becomes s × 9s² ×
			// 1.5. For s = 2 this gives 6, 36 and 108, and m_fwhy also takes 108.
			this.m_fwhy = this.m_fsupporting;
			this.m_fsupporting = this.m_fsupporting*3;
			this.m_fsupporting = this.m_fsupporting*this.m_fsupporting;
			this.m_stlooping = this.m_fwhy*this.m_fsupporting;
			this.ffDisplay = this.ffCanSurrender-this.cbAddRoleInfo;
			this.actBeginFakeSelectHero = this.UNFGetHeroSkinCnt-this.actUpdateNobeGiftIcon;
			this.m_stlooping *= 1.5;
			this.m_fwhy = this.m_stlooping;
			this.m_iexplicitly -= this.m_fvolumePosition;
			// These literals overwrite ffCanSurrender only after ffDisplay has used its old value.
			this.m_cfrequencies = 64525;
			this.ffCanSurrender = 36867;
			this.UNFOnHeroInfo_Compose = 95179;
		}
		public void actBindSkillCancelListener()
		{
			this.m_cow = this.m_fvolumePosition/this.m_cow;
			this.m_fwhy = this.m_fsupporting+this.m_fwhy;
			// x − x is 0 for a finite m_ioShellDist, so the next division gives infinity, or NaN
			// when m_cow is also 0.
			this.m_fvolumePosition = this.m_ioShellDist-this.m_ioShellDist;
			this.m_ioShellDist = this.m_cow/this.m_fvolumePosition;
			if((this.m_cfiner||this.m_Preview))
			{
				this.m_Preview = !this.m_Preview;
			}
			this.mm_inner = this.unfGetNewPageCost&&this.m_pstterm;
			this.m_nodeIdx = string.Format(this.m_nodeIdx,this.m_nodeIdx);
			// Gives 1 for a finite non-zero m_fsupporting and NaN otherwise.
			this.m_stlooping = this.m_fsupporting/this.m_fsupporting;
			this.m_fwhy = this.m_fsupporting+this.m_fwhy;
			// mm_inner is true only when m_pstterm is, so this branch always clears m_pstterm.
			if(this.mm_inner)
			{
				this.m_pstterm = !this.mm_inner;
			}
		}
		public void unfIsCurWayPointStartPoint()
		{
			this.mm_viewPosZ = string.Format(this.mm_viewPosZ,this.m_nodeIdx);
			// Any true m_Preview is flipped, so it is false from here on.
			if((this.m_Preview||this.m_Preview))
			{
				this.m_Preview = !this.m_Preview;
			}
			this.m_fsupporting = this.m_stlooping-this.m_fsupporting;
			// Both take actUpdateNobeGiftIcon before its decrement.
			this.ACTReqSendMail = this.actUpdateNobeGiftIcon+this.m_pbottleneck;
			this.UNFOnHeroInfo_Compose = this.actUpdateNobeGiftIcon;
			this.actUpdateNobeGiftIcon -= 1;
			// Traced through the toggle below, m_Preview ends equal to m_cfiner, and mm_inner is
			// also m_cfiner.
			this.m_Preview = this.m_cfiner&&this.m_Preview;
			this.mm_inner = this.m_cfiner||this.m_cfiner;
			if((this.m_cfiner||this.m_Preview))
			{
				this.m_Preview = !this.m_Preview;
			}
			this.m_fvolumePosition = this.m_iexplicitly+this.m_fvolumePosition;
			this.m_fwhy = this.m_fsupporting/this.m_fwhy;
		}
		public void CBAroundTowerFilter()
		{
			this.mm_viewPosZ = string.Format(this.m_cellipsoid,this.m_cellipsoid);
			this.m_fQuads = this.m_Preview&&this.m_fQuads;
			// Runs actIsNeedShow times, counting CBReviveHp up and summing each new value into
			// ACTCChatChannel.
			for(int i=0; i<this.actIsNeedShow; i++)
			{
				this.CBReviveHp += 1;
				this.ACTCChatChannel += this.CBReviveHp;
			}
			this.m_stlooping /= this.m_fwhy;
			// Integer divisions by CBReviveHp and by the old UNFSetData; either one at 0 throws
			// DivideByZeroException.
			this.ffSetTdirZoneGroupList = this.UNFOnHeroInfo_Compose/this.CBReviveHp;
			this.m_Preparation /= this.m_cow;
			this.actUpdateNobeGiftIcon = this.m_cfrequencies/this.UNFSetData;
			this.UNFSetData = this.ffCanSurrender-this.actIsNeedShow;
			this.CBDisplayHorizontalLine = this.CBReviveHp;
			this.ACTReqSendMail = this.CBReviveHp;
			this.m_cfrequencies = this.UNFOnHeroInfo_Compose;
			this.ACTReqSendMail = this.UNFOnHeroInfo_Compose;
		}
		public void cbonAskTransferVisitorData()
		{
			// Net effect: m_fQuads becomes mm_inner && !m_fQuads, so unfGetNewPageCost below ends
			// equal to mm_inner.
			if((this.mm_inner||this.m_fQuads))
			{
				this.m_fQuads = !this.m_fQuads;
			}
			this.m_fsupporting *= this.m_fwhy;
			this.m_stlooping = 8000.0;
			this.m_fsupporting = 5968.0;
			this.m_fsupporting = 8105.0;
			this.m_fwhy = this.m_stlooping-this.m_fwhy;
			this.unfGetNewPageCost = this.mm_inner||this.m_fQuads;
			// 8000 / 8105 ≈ 0.987, and subtracting 8105 leaves m_fwhy ≈ −8104.013.
			this.m_fwhy = this.m_stlooping/this.m_fsupporting;
			this.m_fwhy -= this.m_fsupporting;
			// Integer division; UNFSetData 0 throws DivideByZeroException.
			this.UNFSetData = this.CBDisplayHorizontalLine/this.UNFSetData;
			this.m_cow = this.m_cow*2;
			this.m_iexplicitly = this.m_cow;
			this.m_cfiner = this.m_pstterm||this.m_Preview;
		}
		public void FFReqBuy()
		{
			// With mm_viewPosZ "v" and m_nodeIdx "n", mm_viewPosZ becomes "vv", m_nodeIdx "vvn"
			// and m_cellipsoid "vvnvv".
			this.m_cellipsoid = this.mm_viewPosZ;
			this.mm_viewPosZ = this.mm_viewPosZ+this.mm_viewPosZ;
			// m_fvolumePosition ends as m_fvolumePosition × (m_cow + 1): m_cow 2 and
			// m_fvolumePosition 3 give 6, then 9.
			this.m_ioShellDist = this.m_cow*this.m_fvolumePosition;
			this.m_cellipsoid = this.m_cellipsoid+this.m_cellipsoid;
			this.m_fwhy = this.m_fsupporting+this.m_fwhy;
			this.m_nodeIdx = this.mm_viewPosZ+this.m_nodeIdx;
			this.m_fvolumePosition = this.m_ioShellDist+this.m_fvolumePosition;
			this.m_fwhy = 4150.0;
			this.m_fsupporting=4638;
			this.m_fsupporting=4799;
			this.m_iexplicitly = this.m_Preparation*this.m_fvolumePosition;
			this.actUpdateAdValueInfo = this.actBeginFakeSelectHero-this.UNFOnHeroInfo_Compose;
			this.m_cellipsoid = this.m_nodeIdx+this.mm_viewPosZ;
		}
		public void cbGetTalentCDTime()
		{
			// Runs actOnQuitApp times. The quotient below then replaces actBeginFakeSelectHero,
			// and it throws when UNFGetHeroSkinCnt is 0.
			for(int i=0; i<this.actOnQuitApp; i++)
			{
				this.CBDisplayHorizontalLine += 1;
				this.actBeginFakeSelectHero += this.CBDisplayHorizontalLine;
			}
			this.m_nodeIdx = string.Format(this.m_cellipsoid,this.m_nodeIdx);
			this.actBeginFakeSelectHero = this.actUpdateNobeGiftIcon/this.UNFGetHeroSkinCnt;
			this.mm_viewPosZ = this.mm_viewPosZ+this.mm_viewPosZ;
			this.m_cellipsoid = string.Format(this.m_cellipsoid,this.m_cellipsoid);
			this.mm_inner = this.unfGetNewPageCost&&this.m_fQuads;
			this.m_stlooping = 2357.0;
			this.m_fwhy = 9628.0;
			this.m_fwhy = 87.0;
			this.actUpdateAdValueInfo = this.UNFSetData-this.UNFGetHeroSkinCnt;
			if((this.unfGetNewPageCost&&this.mm_inner))
			{
				this.m_fQuads = !this.m_fQuads;
			}
			// Runs cbAddRoleInfo times, counting actIsNeedShow up and summing each new value into
			// FUNCRefreshSkinPanel.
			for(int j=0; j<this.cbAddRoleInfo; j++)
			{
				this.actIsNeedShow += 1;
				this.FUNCRefreshSkinPanel += this.actIsNeedShow;
			}
		}
		public void actSendHostPlayerDieOrReLive()
		{
			this.UNFSetData = this.UNFOnHeroInfo_Compose;
			this.ACTUpdateAxisPosition = this.UNFOnHeroInfo_Compose;
			this.m_fsupporting = this.m_fwhy/this.m_fsupporting;
			this.m_fwhy = this.m_fsupporting/this.m_stlooping;
			// Same toggle as in cbonAskTransferVisitorData: m_fQuads becomes mm_inner &&
			// !m_fQuads.
			if((this.mm_inner||this.m_fQuads))
			{
				this.m_fQuads = !this.m_fQuads;
			}
			// Integer division; 0 throws. With cbAddRoleInfo 10 and UNFOnHeroInfo_Compose 4,
			// ACTCChatChannel is 2, ffSetTdirZoneGroupList is 12 and CBReviveHp is 120.
			this.ACTCChatChannel = this.cbAddRoleInfo/this.UNFOnHeroInfo_Compose;
			// Net effect: unfGetNewPageCost stays true only when m_pstterm is false.
			if(this.unfGetNewPageCost)
			{
				this.unfGetNewPageCost = !this.m_pstterm;
			}
			this.ffSetTdirZoneGroupList = this.ACTCChatChannel+this.cbAddRoleInfo;
			this.m_ioShellDist = this.m_Preparation*this.m_cow;
			this.CBReviveHp = this.cbAddRoleInfo*this.ffSetTdirZoneGroupList;
			this.actOnTabSysem = this.actUpdateAdValueInfo*this.actOnTabSysem;
		}
		public void funcOnSettle_ShowData()
		{
			// With m_cow 6 and m_fvolumePosition 3, the quotient 2 doubles to 4, which
			// m_iexplicitly copies; m_fvolumePosition 0 gives infinity or NaN.
			this.m_fvolumePosition = this.m_cow/this.m_fvolumePosition;
			this.ACTUpdateAxisPosition = this.ACTCChatChannel*this.FUNCRefreshSkinPanel;
			this.m_pstterm = this.m_pstterm||this.m_cfiner;
			// With m_nodeIdx "n" and mm_viewPosZ "v", mm_viewPosZ becomes "nv" and m_nodeIdx
			// "nnv".
			this.mm_viewPosZ = this.m_nodeIdx+this.mm_viewPosZ;
			this.m_ioShellDist += this.m_ioShellDist;
			this.m_ioShellDist = this.m_cow+this.m_iexplicitly;
			this.m_nodeIdx += this.mm_viewPosZ;
			this.m_fvolumePosition *= 2;
			this.m_iexplicitly = this.m_fvolumePosition;
			this.ACTReqSendMail = this.actIsNeedShow+this.m_stmipmaps;
			this.actBeginFakeSelectHero = this.UNFOnHeroInfo_Compose;
			this.FUNCRefreshSkinPanel = this.UNFOnHeroInfo_Compose;
		}
	}
}
