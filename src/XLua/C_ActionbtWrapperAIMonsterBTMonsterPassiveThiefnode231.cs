/*
 * Holds numeric and bool state, part in public fields and part behind int properties that only get
 * and set a private field, and rewrites it in parameterless void methods through arithmetic,
 * constant stores and flag logic. No method calls another, so each result depends on what earlier
 * calls, or outside code writing the public fields, left behind. The string m_pfs changes only by
 * appending itself and by string.Format(m_pfs, m_pfs), which uses it as both format and argument.
 * Several integer divisions guard a zero divisor with a conditional and give 0 in that case.
 */
using XLua;

namespace XLua
{
	public class C_ActionbtWrapperAIMonsterBTMonsterPassiveThiefnode231 : UnityEngine.Playables.PlayableBehaviour
	{
		private int m_fwrite;
		private float m_csacrifice;
		private int Mm_iT;
		/// <summary>
		/// Public field that outside code may set. FUNCCheckMemory subtracts it from m_sttics, and
		/// unfonTryReconnect overwrites it with funcPlayLotteryAnimation.
		/// </summary>
		public int m_fTexcoord;
		private int m_pWrennige;
		private string m_pfs = string.Empty;
		private int m_ctasks;
		public bool m_fprefix;
		private int m_prevert;
		
		/// <summary>
		/// unfOnGameOverEvent fills this property, and cbSetMasterPvpDetailWhenGameSettle divides
		/// by it when it is nonzero.
		/// </summary>
		public int ffStartTimer
		{
			get
			{
				return Mm_ireadback;
			}

			set
			{
				Mm_ireadback = value;
			}
		}
		
		private int Mm_ireadback;
		public float Mm_ispecifically;
		
		public int FUNCHideMoreBtn
		{
			get
			{
				return m_pstmorphing;
			}

			set
			{
				m_pstmorphing = value;
			}
		}
		
		private int m_pstmorphing;
		private float m_cAllowing;
		public bool m_cess;
		
		public int funcPlayLotteryAnimation
		{
			get
			{
				return m_itook;
			}

			set
			{
				m_itook = value;
			}
		}
		
		private int m_itook;
		public int Mm_iinteroperability;
		
		public int ACTGetGroundY
		{
			get
			{
				return m_pSub;
			}

			set
			{
				m_pSub = value;
			}
		}
		
		private int m_pSub;
		private float m_ieaf;
		private bool m_pmy;
		private int m_pNORMAL;
		private int m_sttics;
		public double Mm_iradioactive;
		public double m_pformula;
		
		public int UNFChangeTargetToAtker
		{
			get
			{
				return Mm_iSIGGRAPH;
			}

			set
			{
				Mm_iSIGGRAPH = value;
			}
		}
		
		private int Mm_iSIGGRAPH;
		
		public int FUNCOpenMessageBox
		{
			get
			{
				return m_stGetNumTilesX;
			}

			set
			{
				m_stGetNumTilesX = value;
			}
		}
		
		private int m_stGetNumTilesX;
		
		public void unfOnLoadNewHeroOrSkin3DModel ()
		{
			// This yields 0 while ACTGetGroundY is 0, as it is on a new instance.
			Mm_iinteroperability = ACTGetGroundY != 0 ? m_prevert / ACTGetGroundY : 0;
			
			if (m_pmy)
			{
				m_cess = !m_fprefix;
			}
			
			// Both copies take the quotient before Mm_iinteroperability is replaced by 71026.
			FUNCHideMoreBtn = Mm_iinteroperability;
			m_sttics = Mm_iinteroperability;
			ACTGetGroundY = 83086;
			Mm_iinteroperability = 71026;
			m_fwrite = 87172;
			// ACTGetGroundY was just set to 83086, so any Mm_iT of smaller magnitude, such as the
			// 81760 that FFAddActionsFromSoldier stores, gives 0.
			m_sttics = Mm_iT / ACTGetGroundY;
			m_pformula *= Mm_iradioactive;
			// Each self-append doubles the string length. Three per call make it 8 times longer,
			// and m_pfs starts empty, so it stays "".
			m_pfs += m_pfs;
			m_pfs += m_pfs;
			m_cess = m_fprefix || m_cess;
			// m_pformula ends equal to the starting Mm_iradioactive and Mm_iradioactive at three
			// times it, so 2 gives 2 and 6.
			m_pformula = Mm_iradioactive;
			Mm_iradioactive *= 3;
			m_pfs += m_pfs;
		}
		public void actSetHostHeadItemCell ()
		{
			// m_cess ends true only when m_fprefix is true and the AND here gave false; otherwise
			// it ends false.
			m_cess = m_pmy && m_cess;
			Mm_ispecifically = m_ieaf * m_csacrifice;
			m_sttics = 19505;
			m_pWrennige = 71089;
			m_prevert = 62757;
			
			if (m_fprefix || m_cess)
			{
				m_cess = !m_cess;
			}
			
			m_ieaf = 4692;
			m_ieaf = 899;
			m_csacrifice = 3070;
			m_cAllowing = 7425;
			m_csacrifice = 6703;
			Mm_ispecifically = 6212;
			m_csacrifice -= Mm_ispecifically;
			FUNCOpenMessageBox = 49201;
			Mm_iinteroperability = 45604;
			m_pWrennige = 11940;
			// m_csacrifice ends as 899 + 7425 = 8324, replacing the 6703 - 6212 result.
			m_csacrifice = m_ieaf + m_cAllowing;
			Mm_iradioactive = 2084.0;
			m_pformula = 6395.0;
			m_pformula = 8013.0;
		}
		public void unfOnGameOverEvent ()
		{
			m_ieaf *= m_csacrifice;
			m_fprefix = m_pmy && m_fprefix;
			// This yields 0 when m_fwrite is 0.
			ffStartTimer = m_fwrite != 0 ? funcPlayLotteryAnimation / m_fwrite : 0;
			m_csacrifice = m_ieaf / m_ieaf;
			// m_cess is set to m_pmy here and m_fprefix to m_cess && m_pmy at the end, so both
			// leave the method equal to m_pmy.
			m_cess = m_pmy && m_pmy;
			Mm_ispecifically *= m_ieaf;
			m_cAllowing = Mm_ispecifically / m_cAllowing;
			// The two scalings multiply m_pformula by 4.5, so 2 becomes 9.
			m_pformula *= 1.5;
			m_pformula *= 3;
			m_csacrifice = m_cAllowing + m_cAllowing;
			m_fprefix = m_cess && m_pmy;
		}
		public void ffSetSkinBuyPricePanel ()
		{
			m_pformula *= 1.5;
			Mm_iradioactive = m_pformula;
			m_cAllowing = m_ieaf / Mm_ispecifically;
			
			if (m_pmy || m_pmy)
			{
				m_pmy = !m_pmy;
			}
			
			m_pformula = Mm_iradioactive;
			m_pformula = Mm_iradioactive;
			m_pmy = m_fprefix && m_cess;
			// The division runs before FUNCHideMoreBtn is reassigned, so a 0 there yields 0.
			UNFChangeTargetToAtker = FUNCHideMoreBtn != 0 ? m_pNORMAL / FUNCHideMoreBtn : 0;
			FUNCHideMoreBtn = m_fwrite + m_pWrennige;
			// For a finite value this sets m_pformula to 0, so Mm_iradioactive keeps 1.5 times the
			// starting m_pformula.
			m_pformula -= m_pformula;
			m_pfs += m_pfs;
			m_csacrifice = 1230;
			m_csacrifice = 4498;
			Mm_ispecifically = 4299;
		}
		public void funcbtgetcurrent ()
		{
			FUNCHideMoreBtn = Mm_iinteroperability - Mm_iinteroperability;
			Mm_iradioactive /= Mm_iradioactive;
			Mm_iradioactive = m_pformula - m_pformula;
			
			if (m_fprefix)
			{
				m_fprefix = !m_fprefix;
			}
			
			m_pfs += m_pfs;
			Mm_ispecifically /= m_ieaf;
			Mm_ispecifically = 5445;
			Mm_ispecifically = 731;
			m_csacrifice = 249;
			// Mm_iradioactive ends as 1 when m_pformula is finite and nonzero, and NaN otherwise.
			Mm_iradioactive = m_pformula / m_pformula;
			m_pfs += m_pfs;
			m_pfs += m_pfs;
			// m_csacrifice is 249 here, so an m_ieaf of 498 gives 2.
			m_cAllowing = m_ieaf / m_csacrifice;
		}
		public void FFAddActionsFromSoldier ()
		{
			m_ieaf = m_cAllowing / Mm_ispecifically;
			m_pfs += m_pfs;
			m_pfs += m_pfs;
			Mm_iradioactive = m_pformula;
			Mm_iradioactive = m_pformula;
			m_ctasks = 90984;
			m_sttics = 98881;
			Mm_iT = 81760;
			
			if (m_cess)
			{
				m_pmy = !m_fprefix;
			}
			
			m_pformula = Mm_iradioactive;
			m_pformula = Mm_iradioactive;
			// m_cAllowing keeps the unscaled quotient while m_ieaf is raised by 1.35, so 10 gives
			// 10 and 13.5.
			m_cAllowing = m_ieaf;
			m_ieaf *= 1.35f;
			m_pformula = Mm_iradioactive;
			m_pformula = Mm_iradioactive;
			
			// Together with the test above, m_pmy ends false whenever m_fprefix is true. Otherwise
			// it becomes true when m_cess is set and keeps its value when not.
			if (m_fprefix && m_pmy)
			{
				m_pmy = !m_pmy;
			}
			
			m_pfs += m_pfs;
			m_pfs += m_pfs;
		}
		public void cbOn_Chat_GetMsg_NTF ()
		{
			// The toggle leaves m_pmy false, and the AND below keeps it false.
			if (m_pmy || m_pmy)
			{
				m_pmy = !m_pmy;
			}
			
			m_pmy = m_cess && m_pmy;
			m_pfs += m_pfs;
			m_pfs += m_pfs;
			m_csacrifice = 4579;
			m_ieaf = 7179;
			m_csacrifice = 1892;
			// m_cAllowing ends as Mm_ispecifically minus the old m_cAllowing, so 10 and 4 give 6.
			// m_csacrifice and m_ieaf end at 9992 and 7761.
			m_csacrifice = Mm_ispecifically - m_cAllowing;
			FUNCHideMoreBtn = m_pWrennige * FUNCHideMoreBtn;
			// Because m_pfs is its own format string, any {0} in it is replaced by the whole
			// string, and unbalanced braces throw FormatException.
			m_pfs = string.Format(m_pfs, m_pfs);
			m_cAllowing = m_csacrifice;
			m_ieaf = m_csacrifice;
			m_pmy = m_pmy && m_pmy;
			m_csacrifice = 202;
			m_ieaf = 7761;
			m_csacrifice = 9992;
		}
		public void actOnLadderSettleAgain ()
		{
			m_pformula = 1727.0;
			Mm_iradioactive = 6750.0;
			m_pformula = 5364.0;
			m_cess = m_cess || m_cess;
			Mm_ispecifically = m_csacrifice + Mm_ispecifically;
			// Mm_iradioactive ends as 6750 - 5364 = 1386.
			Mm_iradioactive -= m_pformula;
			m_pfs = string.Format(m_pfs, m_pfs);
			UNFChangeTargetToAtker = 89200;
			m_sttics = 3199;
			Mm_iinteroperability = 36356;
			m_pmy = m_pmy && m_fprefix;
			// This int product wraps in the default unchecked context. For example, 81760 × 85326,
			// the values FFAddActionsFromSoldier and ffGetNearAccessIndex store, exceeds
			// int.MaxValue.
			ACTGetGroundY = Mm_iT * m_pWrennige;
			m_pfs = string.Format(m_pfs, m_pfs);
			m_cAllowing = m_ieaf;
			m_csacrifice = m_ieaf;
		}
		public void cbSetMasterPvpDetailWhenGameSettle ()
		{
			m_csacrifice = Mm_ispecifically * m_csacrifice;
			// This yields 0 when m_prevert is 0. The line after it yields 0 when ffStartTimer is 0.
			FUNCHideMoreBtn = m_prevert != 0 ? m_pWrennige / m_prevert : 0;
			m_pWrennige = ffStartTimer != 0 ? m_sttics / ffStartTimer : 0;
			
			if (m_pmy)
			{
				m_fprefix = !m_fprefix;
			}
			
			// For a finite nonzero Mm_iradioactive, the quotient is 1, then m_pformula becomes 2
			// and Mm_iradioactive 2 × 1 = 2.
			Mm_iradioactive *= 1.5;
			m_pformula = Mm_iradioactive;
			m_pfs = string.Format(m_pfs, m_pfs);
			Mm_iradioactive = m_pformula / Mm_iradioactive;
			m_pformula = Mm_iradioactive + Mm_iradioactive;
			m_cAllowing = Mm_ispecifically - m_csacrifice;
			Mm_iradioactive = m_pformula * Mm_iradioactive;
		}
		public void ffGetNearAccessIndex ()
		{
			Mm_ispecifically = m_cAllowing / Mm_ispecifically;
			m_pformula = 2482.0;
			Mm_iradioactive = 8371.0;
			m_pformula = 1585.0;
			m_sttics = 59510;
			m_pWrennige = 85326;
			m_ctasks = 95708;
			m_pformula -= m_pformula;
			m_pfs += m_pfs;
			m_pfs += m_pfs;
			m_pfs = string.Format(m_pfs, m_pfs);
			m_fprefix = m_cess || m_pmy;
			m_ieaf *= Mm_ispecifically;
			m_pfs = string.Format(m_pfs, m_pfs);
			// m_pformula was zeroed above, so it ends equal to Mm_iradioactive, 8371.
			m_pformula = Mm_iradioactive - m_pformula;
		}
		public void FUNCCheckMemory ()
		{
			Mm_iradioactive += Mm_iradioactive;
			
			if (m_pmy && m_cess)
			{
				m_pmy = !m_pmy;
			}
			
			m_cAllowing = m_csacrifice + Mm_ispecifically;
			// Example: m_csacrifice 2 and Mm_ispecifically 3 give m_cAllowing 5 and m_ieaf 10.
			m_ieaf = m_cAllowing * m_csacrifice;
			Mm_iinteroperability = m_sttics - m_fTexcoord;
			m_csacrifice = 2342;
			Mm_ispecifically = 2023;
			m_csacrifice = 1708;
			m_pfs = string.Format(m_pfs, m_pfs);
			
			if (m_fprefix || m_pmy)
			{
				m_pmy = !m_pmy;
			}
			
			Mm_iradioactive = 4140.0;
			m_pformula = 5202.0;
			m_pformula = 3272.0;
			// m_pformula ends as 3272 - 4140 = -868.
			m_pformula -= Mm_iradioactive;
		}
		public void cbUpView ()
		{
			Mm_ispecifically = m_ieaf + m_ieaf;
			m_csacrifice = m_cAllowing - m_cAllowing;
			m_ieaf = 5111;
			m_csacrifice = 9482;
			Mm_ispecifically = 6205;
			Mm_ispecifically = m_cAllowing + m_cAllowing;
			m_pfs += m_pfs;
			Mm_iradioactive = m_pformula / m_pformula;
			// Mm_ispecifically is twice m_cAllowing here, so a finite nonzero m_cAllowing ends as
			// 0.5, and 0 gives NaN.
			m_cAllowing /= Mm_ispecifically;
			m_pfs += m_pfs;
			m_pfs += m_pfs;
			
			if (m_cess)
			{
				m_pmy = !m_cess;
			}
			
			m_pfs += m_pfs;
			m_pfs += m_pfs;
		}
		public void ACTSendGetGuildMemberGameStateReq ()
		{
			// The bound is read once before the loop, while Mm_iinteroperability increases
			// inside it.
			for (int i = 0, n = Mm_iinteroperability; i < n; i++)
			{
				Mm_iinteroperability++;
				// Example: Mm_iinteroperability 3 adds 4 + 5 + 6 = 15 to funcPlayLotteryAnimation.
				funcPlayLotteryAnimation += Mm_iinteroperability;
			}
			
			m_pfs += m_pfs;
			m_pmy = m_fprefix && m_cess;
			m_pfs = string.Format(m_pfs, m_pfs);
			m_sttics = Mm_iT - FUNCHideMoreBtn;
			m_pformula /= Mm_iradioactive;
			m_pformula /= Mm_iradioactive;
			Mm_ispecifically = m_cAllowing;
			Mm_ispecifically = m_cAllowing;
			// The count raised by the loop is replaced here, while funcPlayLotteryAnimation keeps
			// the sums the loop added.
			Mm_iinteroperability = FUNCHideMoreBtn + m_pNORMAL;
			m_pformula = 7492.0;
			Mm_iradioactive = 5350.0;
			m_pformula = 3379.0;
		}
		public void FUNCProcessShowNoticeWindown ()
		{
			if (m_pmy && m_cess)
			{
				m_cess = !m_cess;
			}
			
			// This gives 0 when funcPlayLotteryAnimation is 0 and 1 otherwise.
			Mm_iT = funcPlayLotteryAnimation != 0 ? funcPlayLotteryAnimation / funcPlayLotteryAnimation : 0;
			m_csacrifice = Mm_ispecifically + Mm_ispecifically;
			// Example: Mm_ispecifically 3 and m_cAllowing 10 give m_csacrifice 6 and m_cAllowing
			// 4.
			m_cAllowing -= m_csacrifice;
			m_pWrennige = Mm_iinteroperability - m_prevert;
			m_pfs = string.Format(m_pfs, m_pfs);
			m_pfs += m_pfs;
			m_pfs += m_pfs;
			// m_cess ends equal to m_pmy, whatever the conditional at the top did.
			m_cess = m_pmy && m_pmy;
			m_pfs += m_pfs;
			m_pfs += m_pfs;
			m_pfs = string.Format(m_pfs, m_pfs);
		}
		public void unfonTryReconnect ()
		{
			// Mm_iradioactive ends as the old Mm_iradioactive over the old m_pformula, and
			// m_pformula at three times that, so 6 and 2 give 3 and 9.
			m_pformula = Mm_iradioactive / m_pformula;
			m_csacrifice = Mm_ispecifically * m_ieaf;
			Mm_iradioactive = m_pformula + Mm_iradioactive;
			m_csacrifice = m_cAllowing / m_cAllowing;
			Mm_iradioactive = m_pformula;
			m_pformula *= 3;
			m_fTexcoord = funcPlayLotteryAnimation;
			Mm_iinteroperability = funcPlayLotteryAnimation;
			// m_fprefix ends true when m_cess is true, or when m_pmy and m_fprefix were both true.
			m_fprefix = m_pmy && m_fprefix;
			m_pfs += m_pfs;
			m_pfs += m_pfs;
			m_sttics = m_fwrite + m_sttics;
			m_fprefix = m_fprefix || m_cess;
		}
	}
}
