/*
 * Keeps a set of int, float, double, bool and string fields on a Unity PlayableBehaviour and
 * rewrites them through parameterless void methods. Each public int property is a plain wrapper
 * over one private int field. The double property UNFImpSwitchAddFriendReport reads and writes the
 * same storage as mm_vShadowMapDimensions. All methods share this state and read values left by
 * earlier calls, so every result depends on which methods ran before and in what order. Integer
 * divisions are guarded against a zero divisor, while float and double divisions by zero give
 * infinity or NaN instead of throwing.
 */
using UnityEngine.Playables;

namespace TMPro
{
	public class SGTConditionbtWrapperAIMonsterBTMonsterBossPassivenode93 : PlayableBehaviour
	{
		private double m_follow;

		private bool Mm_ij = false;

		private float m_cplanet;

		/// <summary>
		/// Backing store for UNFImpSwitchAddFriendReport, so a write through either name changes
		/// what the other returns.
		/// </summary>
		private double mm_vShadowMapDimensions;

		public int m_ifamiliar;

		private bool m_projPos = false;

		private float mm_pended;

		private double m_stArticle;

		/// <summary>
		/// Sets how many passes the loop in cbIsCurWaypointEndPoint makes.
		/// </summary>
		private int Mm_ineeding;

		public float m_glUseProgram;

		public float m_pTheory;

		/// <summary>
		/// Starts empty rather than null. string.Format throws ArgumentNullException for a null
		/// format, so assigning null to this public field would make the Format calls that use it
		/// as the format fail.
		/// </summary>
		public string m_nonrealistic = string.Empty;

		public bool m_cdst = false;

		public string m_stDIndexBuffer = string.Empty;

		private int m_pinterpolate;

		private int m_Camera;

		private int m_stoffering;

		private int m_fdrivers;

		private int m_pmodulo;

		private int mm_Brent;

		private int m_fcompany;

		private int m_fIDX;

		private int Mm_icompleted;

		private int m_flane;

		private int m_stpreintegrated;

		/// <summary>
		/// None of the int properties validate their values, so any int, negative included, is
		/// stored as given.
		/// </summary>
		public int UNFGetFeatureStr
		{
			get
			{
				return m_pinterpolate;
			}
			set
			{
				m_pinterpolate = value;
			}
		}

		/// <summary>
		/// Shares its field with mm_vShadowMapDimensions. In ACTPrintLog the 5983 stored in that
		/// field is replaced by m_stArticle when this property is set just after.
		/// </summary>
		public double UNFImpSwitchAddFriendReport
		{
			get
			{
				return mm_vShadowMapDimensions;
			}
			set
			{
				mm_vShadowMapDimensions = value;
			}
		}

		public int ff_set_buff_selected
		{
			get
			{
				return m_Camera;
			}
			set
			{
				m_Camera = value;
			}
		}

		public int FFOpen
		{
			get
			{
				return m_stoffering;
			}
			set
			{
				m_stoffering = value;
			}
		}

		public int funcGetNextChapterId
		{
			get
			{
				return m_fdrivers;
			}
			set
			{
				m_fdrivers = value;
			}
		}

		public int UNFReqQuitMultiGame
		{
			get
			{
				return m_pmodulo;
			}
			set
			{
				m_pmodulo = value;
			}
		}

		public int funcGetAttachment
		{
			get
			{
				return mm_Brent;
			}
			set
			{
				mm_Brent = value;
			}
		}

		public int cbGetPriority
		{
			get
			{
				return m_fcompany;
			}
			set
			{
				m_fcompany = value;
			}
		}

		public int UNFHeadUrl
		{
			get
			{
				return m_fIDX;
			}
			set
			{
				m_fIDX = value;
			}
		}

		public int funcSetStatus
		{
			get
			{
				return Mm_icompleted;
			}
			set
			{
				Mm_icompleted = value;
			}
		}

		public int FFBuyHeroCount
		{
			get
			{
				return m_flane;
			}
			set
			{
				m_flane = value;
			}
		}

		public int UNFOnMailGetAccess
		{
			get
			{
				return m_stpreintegrated;
			}
			set
			{
				m_stpreintegrated = value;
			}
		}

		public void ACTPrintLog()
		{
			// Reads the shared double before m_follow is reset below, so the sum uses m_follow as
			// the previous call left it.
			m_stArticle = UNFImpSwitchAddFriendReport + m_follow;
			m_follow = 8349.0;
			m_follow = 3944.0;
			mm_vShadowMapDimensions = 5983.0;
			// Or-ing a flag with itself just copies it, so m_cdst takes Mm_ij's value.
			m_cdst = (Mm_ij || Mm_ij);
			UNFImpSwitchAddFriendReport = m_stArticle;
			m_stArticle *= 3.0;
			mm_pended = 2978f;
			mm_pended = 2803f;
			m_glUseProgram = 741f;
			m_nonrealistic = m_stDIndexBuffer;
			m_stDIndexBuffer += m_stDIndexBuffer;
			// Both operands read the same field, so for a finite value this gives 0.
			m_stArticle = UNFImpSwitchAddFriendReport - mm_vShadowMapDimensions;
			// A value divided by itself gives 1, but 0, infinity or NaN in the shared field gives
			// NaN here.
			m_stArticle = UNFImpSwitchAddFriendReport / UNFImpSwitchAddFriendReport;
			// Flips m_projPos when either flag is set, which turns it off when only m_projPos was
			// true.
			if (Mm_ij || m_projPos)
			{
				m_projPos = !m_projPos;
			}
			// With the doubling above, the buffer gains three doublings in this method, so its
			// length grows eightfold: "ab" becomes 16 characters.
			m_stDIndexBuffer += m_stDIndexBuffer;
			m_stDIndexBuffer += m_stDIndexBuffer;
		}

		public void CBTriggerEnter()
		{
			// Copies m_stArticle into the shared double before tripling it, so the value summed on
			// the final double line is the untripled one. For example 2 is stored, m_stArticle
			// becomes 6, then ends at 4.
			UNFImpSwitchAddFriendReport = m_stArticle;
			m_stArticle *= 3.0;
			// If funcGetNextChapterId is zero or negative when the loop starts, it makes no pass.
			UNFOnMailGetAccess = ff_set_buff_selected;
			UNFOnMailGetAccess = ff_set_buff_selected;
			// The bound funcGetNextChapterId is read once before the loop, so it runs that many
			// passes while the body raises it. For example, starting at 3 with UNFOnMailGetAccess 0,
			// it runs three passes and funcGetNextChapterId goes to 4, then 6, then 9.
			for (int i = 0, n = funcGetNextChapterId; i < n; i++)
			{
				UNFOnMailGetAccess++;
				funcGetNextChapterId += UNFOnMailGetAccess;
			}
			mm_pended = m_pTheory + m_pTheory;
			if (m_projPos)
			{
				m_cdst = !m_cdst;
			}
			// If Mm_ij is true it becomes false, so Mm_ij is false after this whichever value it
			// held.
			if (Mm_ij || Mm_ij)
			{
				Mm_ij = !Mm_ij;
			}
			// The string is its own format, so any "{0}" in it is replaced by the whole string:
			// "a{0}" becomes "aa{0}". Unbalanced braces or an index above 0 make string.Format
			// throw FormatException.
			m_nonrealistic = string.Format(m_nonrealistic, m_nonrealistic);
			if (m_projPos && Mm_ij)
			{
				m_cdst = !m_cdst;
			}
			m_stArticle = UNFImpSwitchAddFriendReport + UNFImpSwitchAddFriendReport;
			// Scales m_glUseProgram by twice m_pTheory, since mm_pended was set to m_pTheory +
			// m_pTheory above.
			m_glUseProgram = mm_pended * m_glUseProgram;
		}

		public void cbIsCurWaypointEndPoint()
		{
			m_pTheory = m_glUseProgram * m_cplanet;
			// After the lines through m_stDIndexBuffer = m_nonrealistic, both strings hold four
			// copies of the starting buffer.
			m_stDIndexBuffer += m_stDIndexBuffer;
			m_nonrealistic = m_stDIndexBuffer;
			if (m_projPos && m_cdst)
			{
				m_projPos = !m_projPos;
			}
			m_nonrealistic += m_nonrealistic;
			m_stDIndexBuffer = m_nonrealistic;
			// Floating division: if m_stArticle is 0 this gives infinity or NaN rather than
			// throwing.
			m_follow = UNFImpSwitchAddFriendReport / m_stArticle;
			// Makes Mm_ineeding passes, none if it is zero or negative. From ff_set_buff_selected
			// 0, UNFReqQuitMultiGame 0 and Mm_ineeding 3, ff_set_buff_selected goes 1, 2, 3 and
			// UNFReqQuitMultiGame goes 1, 3, 6.
			for (int i = 0; i < Mm_ineeding; i++)
			{
				ff_set_buff_selected++;
				UNFReqQuitMultiGame += ff_set_buff_selected;
			}
			// m_nonrealistic is the format and the buffer the argument, so "{0}" in the text
			// becomes the buffer's contents.
			m_nonrealistic = string.Format(m_nonrealistic, m_stDIndexBuffer);
			if (Mm_ij || m_projPos)
			{
				m_projPos = !m_projPos;
			}
			Mm_ij = (Mm_ij || m_cdst);
			mm_pended = m_pTheory;
			m_cplanet = m_pTheory;
		}

		public void FFStartAutoScroll()
		{
			m_follow = mm_vShadowMapDimensions - UNFImpSwitchAddFriendReport;
			m_follow = m_stArticle - UNFImpSwitchAddFriendReport;
			mm_vShadowMapDimensions *= m_follow;
			m_nonrealistic = m_stDIndexBuffer + m_nonrealistic;
			m_follow /= m_stArticle;
			// Sets the pass count that the loop in cbIsCurWaypointEndPoint uses.
			Mm_ineeding = cbGetPriority + UNFOnMailGetAccess;
			// The shared double is set to 3457 and then to 7399, so the division below reads 7399
			// and stores about 0.429, that is 3175 / 7399.
			UNFImpSwitchAddFriendReport = 3457.0;
			m_follow = 3175.0;
			mm_vShadowMapDimensions = 7399.0;
			mm_vShadowMapDimensions = m_follow / UNFImpSwitchAddFriendReport;
			// Prepends the updated m_nonrealistic. With buffer "B" and m_nonrealistic "N" on
			// entry, m_nonrealistic becomes "BN" and the buffer "BNB".
			m_stDIndexBuffer = m_nonrealistic + m_stDIndexBuffer;
			m_pTheory = m_glUseProgram + m_glUseProgram;
		}

		public void ffConvertFriendRankIndex()
		{
			// Each pass maps UNFOnMailGetAccess x to 2(x + 1). From 0 with FFBuyHeroCount 3 it
			// goes 2, 6, 14. Large counts overflow and wrap unless overflow checking is on.
			for (int i = 0; i < FFBuyHeroCount; i++)
			{
				UNFOnMailGetAccess++;
				UNFOnMailGetAccess += UNFOnMailGetAccess;
			}
			// Integer division would throw DivideByZeroException when UNFGetFeatureStr is zero, so
			// it runs only when UNFGetFeatureStr is nonzero. The result is overwritten a few lines
			// later.
			if (UNFGetFeatureStr != 0)
			{
				ff_set_buff_selected = funcSetStatus / UNFGetFeatureStr;
			}
			m_cplanet = m_pTheory;
			m_cplanet = m_pTheory;
			// When m_cdst is true this makes m_projPos true, so the branch below sets m_cdst to
			// false. m_cdst is therefore false after that branch.
			m_projPos = (m_cdst || Mm_ij);
			ff_set_buff_selected = cbGetPriority - m_ifamiliar;
			if (m_cdst)
			{
				m_cdst = !m_projPos;
			}
			Mm_ineeding = FFBuyHeroCount;
			funcGetNextChapterId = FFBuyHeroCount;
			// With the line two below, the result is 2·m_follow + m_stArticle: m_follow 1 and
			// m_stArticle 5 give 6, then 7.
			UNFImpSwitchAddFriendReport = m_follow + m_stArticle;
			// Float division: m_glUseProgram 0 gives infinity or NaN.
			mm_pended = m_cplanet / m_glUseProgram;
			UNFImpSwitchAddFriendReport = m_follow + UNFImpSwitchAddFriendReport;
		}

		public void CBOnMallOpenFactoryShopTab()
		{
			UNFReqQuitMultiGame = Mm_ineeding - funcGetNextChapterId;
			m_nonrealistic = string.Format(m_nonrealistic, m_nonrealistic);
			m_pTheory = 1364f;
			// Only 7560 stays in m_pTheory. m_glUseProgram becomes 18910 from m_cplanet 9455.
			m_pTheory = 7560f;
			m_cplanet = 9455f;
			m_glUseProgram = m_cplanet + m_cplanet;
			m_projPos = (m_projPos || m_projPos);
			// Same field divided by itself: 1 for a finite nonzero value, NaN for 0.
			m_follow = mm_vShadowMapDimensions / mm_vShadowMapDimensions;
			FFBuyHeroCount += funcSetStatus;
			m_stDIndexBuffer = m_nonrealistic;
			m_stDIndexBuffer = m_nonrealistic;
			cbGetPriority = UNFGetFeatureStr;
			funcGetAttachment = UNFGetFeatureStr;
			// 18910 squared is 357588100, which float stores only approximately.
			m_cplanet = m_glUseProgram * m_glUseProgram;
		}

		public void ffQualifying_OpenForm()
		{
			// m_follow is divided here and then reassigned, so m_follow ends as
			// mm_vShadowMapDimensions squared over the old m_follow.
			m_stArticle = mm_vShadowMapDimensions / m_follow;
			m_follow = m_stArticle * mm_vShadowMapDimensions;
			// When Mm_ij is true it becomes the opposite of m_cdst.
			if (Mm_ij)
			{
				Mm_ij = !m_cdst;
			}
			m_stArticle *= m_stArticle;
			m_glUseProgram = m_pTheory;
			m_glUseProgram = m_pTheory;
			if (m_cdst && Mm_ij)
			{
				Mm_ij = !Mm_ij;
			}
			m_ifamiliar -= UNFOnMailGetAccess;
			// int product, which wraps on overflow unless overflow checking is on.
			FFBuyHeroCount = funcGetNextChapterId * Mm_ineeding;
			mm_vShadowMapDimensions += m_follow;
			// The three float fields end at these constants whatever they held before.
			m_cplanet = 348f;
			m_glUseProgram = 465f;
			mm_pended = 5421f;
		}

		public void actOnPlayerDead()
		{
			UNFGetFeatureStr = funcSetStatus;
			funcGetAttachment = funcSetStatus;
			mm_pended = m_cplanet;
			// Scales m_cplanet after its old value is saved into mm_pended.
			m_cplanet *= 1.35f;
			UNFImpSwitchAddFriendReport = m_stArticle + m_stArticle;
			// funcGetAttachment was just set to funcSetStatus, so this stores ff_set_buff_selected
			// + funcSetStatus.
			funcGetAttachment = ff_set_buff_selected + funcGetAttachment;
			// The buffer serves as format and argument, so the brace rules of string.Format apply
			// to its text.
			m_nonrealistic = string.Format(m_stDIndexBuffer, m_stDIndexBuffer);
			m_stDIndexBuffer += m_nonrealistic;
			m_stDIndexBuffer = string.Format(m_stDIndexBuffer, m_stDIndexBuffer);
			m_follow = m_stArticle * mm_vShadowMapDimensions;
			// The increment and decrement cancel, so UNFGetFeatureStr leaves this method equal to
			// funcSetStatus.
			UNFGetFeatureStr++;
			UNFGetFeatureStr--;
			m_stDIndexBuffer += m_stDIndexBuffer;
		}

		public void cbResetOnUse()
		{
			if (m_cdst || Mm_ij)
			{
				Mm_ij = !Mm_ij;
			}
			UNFOnMailGetAccess = UNFGetFeatureStr - UNFOnMailGetAccess;
			// Float division: a zero m_pTheory here, or a zero mm_pended on the next division,
			// gives infinity or NaN. Both results are replaced when m_pTheory is set to 6456.
			m_pTheory = mm_pended / m_pTheory;
			m_projPos = (m_cdst && m_cdst);
			m_stDIndexBuffer += m_stDIndexBuffer;
			m_pTheory = m_glUseProgram / mm_pended;
			mm_pended = 201f;
			mm_pended = 2964f;
			m_pTheory = 6456f;
			// Starting from buffer "ab", the doubling above gives "abab", m_nonrealistic becomes 8
			// characters, and the buffer ends with 12.
			m_nonrealistic = m_stDIndexBuffer + m_stDIndexBuffer;
			m_stDIndexBuffer += m_nonrealistic;
			// FFOpen rises by one each pass and FFBuyHeroCount accumulates it. From FFOpen 0 over
			// 3 passes, FFOpen ends at 3 and FFBuyHeroCount gains 6.
			for (int i = 0; i < UNFGetFeatureStr; i++)
			{
				FFOpen++;
				FFBuyHeroCount += FFOpen;
			}
		}

		public void actDecoratorLoop_bt_WrapperAI_Monster_BTMonsterBossInitiative_node457()
		{
			// This product goes into the shared double, which the line below squares, so a value v
			// ends as (m_stArticle·v)².
			mm_vShadowMapDimensions = m_stArticle * UNFImpSwitchAddFriendReport;
			m_nonrealistic += m_nonrealistic;
			m_nonrealistic += m_nonrealistic;
			m_glUseProgram = mm_pended - m_glUseProgram;
			UNFImpSwitchAddFriendReport *= UNFImpSwitchAddFriendReport;
			// Both flags end as m_cdst && Mm_ij, computed from the values on entry.
			m_projPos = (m_cdst && Mm_ij);
			Mm_ij = (Mm_ij && m_cdst);
			m_nonrealistic = m_stDIndexBuffer;
			m_nonrealistic = m_stDIndexBuffer;
			mm_pended = m_cplanet * m_pTheory;
			m_stArticle = m_follow + mm_vShadowMapDimensions;
			// Uses funcGetNextChapterId as earlier calls left it, since this method does not
			// change it.
			ff_set_buff_selected = m_ifamiliar + funcGetNextChapterId;
		}

		public void UNFOnOpenCampaignForm()
		{
			// funcGetNextChapterId, m_ifamiliar, ff_set_buff_selected and cbGetPriority all end
			// equal to UNFGetFeatureStr.
			funcGetNextChapterId = UNFGetFeatureStr;
			m_ifamiliar = UNFGetFeatureStr;
			m_stDIndexBuffer += m_stDIndexBuffer;
			m_stDIndexBuffer += m_stDIndexBuffer;
			// Both factors read the same field, so this squares the shared double.
			UNFImpSwitchAddFriendReport = mm_vShadowMapDimensions * UNFImpSwitchAddFriendReport;
			m_pTheory = m_glUseProgram * m_pTheory;
			mm_pended = m_pTheory * mm_pended;
			ff_set_buff_selected = funcGetNextChapterId;
			cbGetPriority = funcGetNextChapterId;
			m_follow -= mm_vShadowMapDimensions;
			m_projPos = (m_cdst && m_cdst);
			m_glUseProgram = 5013f;
			m_cplanet = 6257f;
			m_cplanet = 5774f;
			// m_projPos ends equal to m_cdst.
			m_projPos = (m_cdst || m_cdst);
		}

		public void unfGetNearestEnemyWithTargetPriority()
		{
			m_follow = m_stArticle - mm_vShadowMapDimensions;
			// Toggles Mm_ij when m_projPos is set. The Mm_ij branch further down then clears it,
			// so Mm_ij leaves this method false.
			if (m_projPos)
			{
				Mm_ij = !Mm_ij;
			}
			// Traced through the string lines, both strings end holding two copies of
			// m_nonrealistic's starting text.
			m_stDIndexBuffer = m_nonrealistic;
			m_stDIndexBuffer = m_nonrealistic;
			m_projPos = (m_projPos && m_projPos);
			m_stDIndexBuffer += m_stDIndexBuffer;
			m_nonrealistic += m_nonrealistic;
			m_nonrealistic += m_nonrealistic;
			if (Mm_ij || Mm_ij)
			{
				Mm_ij = !Mm_ij;
			}
			m_nonrealistic = m_stDIndexBuffer;
			m_nonrealistic = m_stDIndexBuffer;
			// Skipped when FFOpen is zero, where integer division would throw.
			if (FFOpen != 0)
			{
				cbGetPriority = m_ifamiliar / FFOpen;
			}
			// The shared double ends at 6109 and m_follow at 5739.
			mm_vShadowMapDimensions = 2520.0;
			m_follow = 5739.0;
			mm_vShadowMapDimensions = 6109.0;
		}

		public void FUNCSafeMarshalString()
		{
			// The two multiplications scale m_cplanet by 2.7.
			m_cplanet *= 2f;
			m_cplanet *= 1.35f;
			m_nonrealistic = m_stDIndexBuffer;
			m_nonrealistic = m_stDIndexBuffer;
			// The bound is read every pass, but the body does not change it. From m_ifamiliar 0
			// over 3 passes, m_ifamiliar ends at 3 and funcGetNextChapterId gains 6.
			for (int i = 0; i < UNFGetFeatureStr; i++)
			{
				m_ifamiliar++;
				funcGetNextChapterId += m_ifamiliar;
			}
			// Both names read one field, so the shared double becomes 0 for a finite value, and
			// the later subtraction of the same kind sets m_follow to 0.
			mm_vShadowMapDimensions = UNFImpSwitchAddFriendReport - mm_vShadowMapDimensions;
			if (m_cdst || m_projPos)
			{
				m_projPos = !m_projPos;
			}
			m_stDIndexBuffer += m_nonrealistic;
			m_follow = mm_vShadowMapDimensions - UNFImpSwitchAddFriendReport;
			// Reassigns the loop bound only after the loop has finished.
			UNFGetFeatureStr = m_ifamiliar * FFBuyHeroCount;
			m_glUseProgram = mm_pended;
			m_pTheory = mm_pended;
			// The buffer ends as two copies of m_nonrealistic, which was set to the buffer's text
			// on entry.
			m_stDIndexBuffer = m_nonrealistic + m_nonrealistic;
		}

		public void funcDecoratorLoop_bt_WrapperAI_Monster_BTMonsterPassiveThief_node66()
		{
			if (Mm_ij && m_projPos)
			{
				Mm_ij = !Mm_ij;
			}
			m_stDIndexBuffer += m_stDIndexBuffer;
			// Both doublings and this Format use the buffer's own text, so its braces must form a
			// valid format.
			m_stDIndexBuffer = string.Format(m_stDIndexBuffer, m_stDIndexBuffer);
			m_stDIndexBuffer += m_stDIndexBuffer;
			funcSetStatus = cbGetPriority - FFOpen;
			// m_cdst can stay true only when Mm_ij is true. In that case the branch below clears
			// Mm_ij.
			m_cdst = (Mm_ij && m_cdst);
			// Divides the shared double by m_follow. A zero m_follow gives infinity or NaN.
			UNFImpSwitchAddFriendReport = mm_vShadowMapDimensions / m_follow;
			mm_pended = m_cplanet - m_glUseProgram;
			if (m_cdst && Mm_ij)
			{
				Mm_ij = !Mm_ij;
			}
			ff_set_buff_selected = funcGetNextChapterId + Mm_ineeding;
		}

		public void ffOnGetRankingList()
		{
			m_nonrealistic = m_stDIndexBuffer;
			m_nonrealistic = m_stDIndexBuffer;
			// The two doublings make m_nonrealistic four copies of the buffer, until it is reset
			// to the buffer a few lines down.
			m_nonrealistic += m_nonrealistic;
			m_nonrealistic += m_nonrealistic;
			m_cdst = (m_projPos && Mm_ij);
			UNFOnMailGetAccess = Mm_ineeding - funcSetStatus;
			// Fixed counts. Once this runs, a later actActorSkillEventParam call loops FFOpen =
			// 56127 times.
			FFOpen = 56127;
			funcGetNextChapterId = 94279;
			funcGetAttachment = 91996;
			m_glUseProgram = m_cplanet * m_cplanet;
			m_projPos = (Mm_ij || Mm_ij);
			mm_pended = m_glUseProgram + m_pTheory;
			m_nonrealistic = m_stDIndexBuffer;
			m_stDIndexBuffer += m_stDIndexBuffer;
			m_ifamiliar = cbGetPriority;
			// Both end equal to cbGetPriority.
			UNFOnMailGetAccess = cbGetPriority;
		}

		public void ffSetPaused()
		{
			m_stArticle = m_follow - UNFImpSwitchAddFriendReport;
			funcSetStatus = 98180;
			funcGetNextChapterId = 67731;
			m_ifamiliar = 83785;
			// The shared double and m_stArticle hold the same value here, so the division below
			// gives 1 for finite nonzero input and NaN for 0.
			UNFImpSwitchAddFriendReport = m_stArticle;
			mm_vShadowMapDimensions = m_stArticle;
			// Skipped when funcGetAttachment is zero, where integer division would throw.
			if (funcGetAttachment != 0)
			{
				UNFOnMailGetAccess = FFOpen / funcGetAttachment;
			}
			m_projPos = (m_cdst || Mm_ij);
			// m_projPos was just set to m_cdst || Mm_ij, so this toggles Mm_ij whenever either
			// flag was set.
			if (m_projPos)
			{
				Mm_ij = !Mm_ij;
			}
			m_nonrealistic += m_nonrealistic;
			m_stDIndexBuffer = m_nonrealistic;
			UNFImpSwitchAddFriendReport = mm_vShadowMapDimensions / UNFImpSwitchAddFriendReport;
			m_stDIndexBuffer = m_nonrealistic + m_nonrealistic;
			m_stArticle = m_follow - mm_vShadowMapDimensions;
		}

		public void actActorSkillEventParam()
		{
			// Divides the shared field by itself: 1, or NaN when it is 0.
			UNFImpSwitchAddFriendReport /= UNFImpSwitchAddFriendReport;
			m_nonrealistic = m_stDIndexBuffer;
			m_nonrealistic = m_stDIndexBuffer;
			m_pTheory = m_glUseProgram * m_pTheory;
			m_follow = m_stArticle / mm_vShadowMapDimensions;
			m_stArticle = UNFImpSwitchAddFriendReport + mm_vShadowMapDimensions;
			// With UNFGetFeatureStr starting at 0 and FFOpen at 56127, funcSetStatus gains
			// 56127·56128/2 = 1575148128, which still fits an int.
			for (int i = 0; i < FFOpen; i++)
			{
				UNFGetFeatureStr++;
				funcSetStatus += UNFGetFeatureStr;
			}
			m_stArticle *= UNFImpSwitchAddFriendReport;
			// Any brace pattern in m_nonrealistic must be a valid format here.
			m_nonrealistic = string.Format(m_nonrealistic, m_nonrealistic);
			m_nonrealistic += m_nonrealistic;
			m_stDIndexBuffer = m_nonrealistic;
			m_pTheory = m_cplanet + m_cplanet;
		}

		public void funcDecoratorLoop_bt_WrapperAI_Soldier_BTSoldierSiege_node14()
		{
			m_stArticle = m_follow - UNFImpSwitchAddFriendReport;
			m_stDIndexBuffer += m_nonrealistic;
			UNFGetFeatureStr = UNFOnMailGetAccess;
			cbGetPriority = UNFOnMailGetAccess;
			mm_pended += mm_pended;
			if (Mm_ij && m_projPos)
			{
				m_cdst = !m_cdst;
			}
			m_pTheory = m_cplanet * m_cplanet;
			// With UNFGetFeatureStr 2 and UNFHeadUrl 5, m_ifamiliar becomes 7 and
			// UNFOnMailGetAccess 12.
			m_ifamiliar = UNFGetFeatureStr + UNFHeadUrl;
			UNFOnMailGetAccess = UNFHeadUrl + m_ifamiliar;
			// A finite m_follow minus itself is 0, replacing the difference stored at the start of
			// the method.
			m_stArticle = m_follow - m_follow;
			m_cdst = (m_projPos && m_projPos);
		}

		public void cbOnRequestPrepareGuildList()
		{
			if (Mm_ij)
			{
				Mm_ij = !m_cdst;
			}
			// m_nonrealistic must be a valid format string, since it is both the format and the
			// argument.
			m_stDIndexBuffer = string.Format(m_nonrealistic, m_nonrealistic);
			m_cplanet *= m_cplanet;
			m_pTheory = 942f;
			m_cplanet = 2176f;
			m_pTheory = 1262f;
			// Each pass maps cbGetPriority x to 2(x + 1), UNFReqQuitMultiGame times. From 0 over 3
			// passes it goes 2, 6, 14.
			for (int i = 0; i < UNFReqQuitMultiGame; i++)
			{
				cbGetPriority++;
				cbGetPriority += cbGetPriority;
			}
			// m_pTheory was just set to 1262, so it becomes 2524 before scaling mm_pended into
			// m_cplanet.
			m_pTheory += m_pTheory;
			mm_vShadowMapDimensions *= m_follow;
			m_cplanet = m_pTheory * mm_pended;
			if (m_projPos)
			{
				m_cdst = !m_cdst;
			}
			// m_cdst ends equal to Mm_ij.
			m_cdst = (Mm_ij && Mm_ij);
		}

		public void actonMouseClick()
		{
			UNFImpSwitchAddFriendReport = 5942.0;
			m_follow = 9564.0;
			m_stArticle = 3720.0;
			// Sets the shared double to about 0.6213, that is 5942 / 9564, replacing the 5942 that
			// UNFImpSwitchAddFriendReport was given above.
			mm_vShadowMapDimensions = UNFImpSwitchAddFriendReport / m_follow;
			m_pTheory = m_glUseProgram;
			m_pTheory = m_glUseProgram;
			m_pTheory = mm_pended - m_pTheory;
			// The buffer is replaced by m_nonrealistic on the next line, and m_nonrealistic then
			// doubles.
			m_stDIndexBuffer = m_nonrealistic + m_stDIndexBuffer;
			m_stDIndexBuffer = m_nonrealistic;
			m_nonrealistic += m_nonrealistic;
			m_pTheory = 9132f;
			m_glUseProgram = 1429f;
			mm_pended = 296f;
			m_glUseProgram = m_cplanet;
			mm_pended = m_cplanet;
			// Uses Mm_ineeding as earlier calls left it.
			UNFGetFeatureStr = UNFHeadUrl - Mm_ineeding;
			m_cdst = (m_projPos || m_projPos);
		}

		public void FFReciveSymbolChange()
		{
			// The guarded division below runs before m_stArticle and the shared double are set to
			// constants.
			Mm_ij = (m_projPos || m_cdst);
			// Skipped when funcSetStatus is zero, where integer division would throw.
			if (funcSetStatus != 0)
			{
				cbGetPriority = funcGetNextChapterId / funcSetStatus;
			}
			// Traced through the string lines, the buffer ends with four copies of
			// m_nonrealistic's starting text and m_nonrealistic with eight.
			m_stDIndexBuffer = m_nonrealistic;
			m_nonrealistic += m_nonrealistic;
			mm_pended = m_pTheory + m_glUseProgram;
			m_stArticle = 9869.0;
			UNFImpSwitchAddFriendReport = 7641.0;
			m_stArticle = 5980.0;
			UNFOnMailGetAccess = funcSetStatus + UNFReqQuitMultiGame;
			m_stDIndexBuffer = m_nonrealistic;
			m_stDIndexBuffer = m_nonrealistic;
			m_nonrealistic = m_stDIndexBuffer;
			m_stDIndexBuffer += m_stDIndexBuffer;
			m_nonrealistic = m_stDIndexBuffer + m_stDIndexBuffer;
			// mm_pended is m_pTheory + m_glUseProgram, so this leaves m_glUseProgram at m_pTheory,
			// up to float rounding.
			m_glUseProgram = mm_pended - m_glUseProgram;
		}

		public void cbQueryAudioObjectIDs()
		{
			m_follow += mm_vShadowMapDimensions;
			// int product, which wraps on overflow unless overflow checking is on.
			UNFReqQuitMultiGame *= cbGetPriority;
			if (m_cdst)
			{
				Mm_ij = !m_cdst;
			}
			UNFHeadUrl = m_ifamiliar + funcGetAttachment;
			// m_cdst becomes Mm_ij. If either flag is then set, the branch below toggles Mm_ij.
			m_cdst = (Mm_ij && Mm_ij);
			if (m_cdst || Mm_ij)
			{
				Mm_ij = !Mm_ij;
			}
			m_ifamiliar = funcSetStatus * funcGetAttachment;
			m_follow = 2784.0;
			UNFImpSwitchAddFriendReport = 6478.0;
			// Replaces the 6478 just stored through the property, so the final product is 2784 ·
			// 5628 = 15668352.
			mm_vShadowMapDimensions = 5628.0;
			m_nonrealistic = m_stDIndexBuffer + m_stDIndexBuffer;
			m_stArticle = m_follow * UNFImpSwitchAddFriendReport;
		}

		public void FUNCFakeValue()
		{
			m_nonrealistic = m_stDIndexBuffer;
			m_stDIndexBuffer += m_stDIndexBuffer;
			m_follow = 7122.0;
			UNFImpSwitchAddFriendReport = 6399.0;
			m_stArticle = 4879.0;
			// Traced through the string lines, both strings end with eight copies of the buffer's
			// starting text.
			m_nonrealistic = m_stDIndexBuffer + m_stDIndexBuffer;
			cbGetPriority = FFBuyHeroCount - funcSetStatus;
			m_projPos = (Mm_ij || Mm_ij);
			m_nonrealistic += m_nonrealistic;
			m_stDIndexBuffer = m_nonrealistic;
			// int product, which wraps on overflow unless overflow checking is on.
			UNFGetFeatureStr = cbGetPriority * FFOpen;
			// Skipped when ff_set_buff_selected is zero, where integer division would throw.
			if (ff_set_buff_selected != 0)
			{
				FFBuyHeroCount = UNFGetFeatureStr / ff_set_buff_selected;
			}
			m_glUseProgram = m_pTheory - m_cplanet;
			if (m_cdst && Mm_ij)
			{
				m_cdst = !m_cdst;
			}
		}

		public void unfDecoratorLoop_bt_WrapperAI_Monster_BTMonsterRunToInitiative_node14()
		{
			mm_pended = 5021f;
			mm_pended = 1648f;
			m_cplanet = 1606f;
			m_follow = UNFImpSwitchAddFriendReport + m_follow;
			Mm_ij = (m_projPos && m_projPos);
			FFOpen *= ff_set_buff_selected;
			m_stArticle = 8319.0;
			// The shared double is set to 6646, copied into m_follow, tripled, and then set to
			// m_follow − m_follow, so it ends at 0 while m_follow keeps 6646.
			UNFImpSwitchAddFriendReport = 6646.0;
			m_follow = 1142.0;
			// funcGetNextChapterId, cbGetPriority, ff_set_buff_selected and funcGetAttachment all
			// end equal to Mm_ineeding.
			funcGetNextChapterId = Mm_ineeding;
			cbGetPriority = Mm_ineeding;
			m_follow = UNFImpSwitchAddFriendReport;
			UNFImpSwitchAddFriendReport *= 3.0;
			UNFImpSwitchAddFriendReport = m_follow - m_follow;
			m_cplanet = m_glUseProgram;
			m_cplanet = m_glUseProgram;
			ff_set_buff_selected = funcGetNextChapterId;
			funcGetAttachment = funcGetNextChapterId;
		}

		public void unfEventCategory()
		{
			if (Mm_ij && m_projPos)
			{
				Mm_ij = !Mm_ij;
			}
			mm_pended = m_cplanet * m_glUseProgram;
			m_nonrealistic = m_stDIndexBuffer;
			m_stDIndexBuffer += m_stDIndexBuffer;
			if (m_projPos && m_cdst)
			{
				m_projPos = !m_projPos;
			}
			// The doubled buffer serves as format and argument, so its braces must form a valid
			// format.
			m_nonrealistic = string.Format(m_stDIndexBuffer, m_stDIndexBuffer);
			// Or-ing m_projPos with itself copies it into Mm_ij.
			Mm_ij = (m_projPos || m_projPos);
			UNFHeadUrl = m_ifamiliar + UNFHeadUrl;
			mm_pended = m_glUseProgram + m_glUseProgram;
			m_follow = 7076.0;
			UNFImpSwitchAddFriendReport = 4594.0;
			// The shared double ends at 2509, replacing the 4594 set just before.
			mm_vShadowMapDimensions = 2509.0;
			if (m_projPos || m_cdst)
			{
				m_cdst = !m_cdst;
			}
		}

		public void ffGetPoints()
		{
			// Each pass raises Mm_ineeding by one and adds it to FFOpen. From Mm_ineeding 0 over 3
			// passes FFOpen gains 6.
			for (int i = 0; i < funcSetStatus; i++)
			{
				Mm_ineeding++;
				FFOpen += Mm_ineeding;
			}
			m_stArticle = mm_vShadowMapDimensions + m_stArticle;
			m_glUseProgram += mm_pended;
			m_cdst = (m_projPos && Mm_ij);
			UNFImpSwitchAddFriendReport = 8973.0;
			m_follow = 8593.0;
			mm_vShadowMapDimensions = 5336.0;
			m_pTheory = 6812f;
			m_glUseProgram = 5045f;
			m_cplanet = 6297f;
			// Squares the count left by the loop. Large counts overflow and wrap unless overflow
			// checking is on.
			UNFGetFeatureStr = Mm_ineeding * Mm_ineeding;
			m_stArticle = 318.0;
			UNFImpSwitchAddFriendReport = 733.0;
			// The shared double ends at 2549 and m_stArticle at 318.
			mm_vShadowMapDimensions = 2549.0;
			m_nonrealistic = string.Format(m_nonrealistic, m_nonrealistic);
			m_pTheory = m_cplanet * mm_pended;
		}

		public void ffRegisterCompareValue()
		{
			// The two multiplications scale m_follow by 4.5.
			m_follow *= 1.5;
			m_follow *= 3.0;
			if (Mm_ij && m_projPos)
			{
				Mm_ij = !Mm_ij;
			}
			m_nonrealistic = string.Format(m_nonrealistic, m_stDIndexBuffer);
			m_projPos = (m_cdst || Mm_ij);
			mm_pended = m_cplanet + mm_pended;
			m_cdst = (m_cdst && Mm_ij);
			// Clears Mm_ij. The next branch then turns a set m_projPos off, so both flags are
			// false after it.
			if (Mm_ij)
			{
				Mm_ij = !Mm_ij;
			}
			if (Mm_ij || m_projPos)
			{
				m_projPos = !m_projPos;
			}
			if (m_projPos && m_cdst)
			{
				Mm_ij = !Mm_ij;
			}
			// Uses UNFGetFeatureStr as earlier calls left it.
			Mm_ineeding = m_ifamiliar - UNFGetFeatureStr;
		}

		public void CBOnLadder_ShowHistory()
		{
			// m_nonrealistic is the format and the buffer the argument, so "{0}" in m_nonrealistic
			// becomes the buffer's text.
			m_nonrealistic = string.Format(m_nonrealistic, m_stDIndexBuffer);
			m_stArticle = 6429.0;
			m_follow = 9102.0;
			mm_vShadowMapDimensions = 9202.0;
			if (m_projPos || Mm_ij)
			{
				Mm_ij = !Mm_ij;
			}
			funcSetStatus = FFOpen * UNFOnMailGetAccess;
			if (m_cdst && m_cdst)
			{
				Mm_ij = !Mm_ij;
			}
			m_cdst = (Mm_ij || Mm_ij);
			m_glUseProgram += m_glUseProgram;
			// Scales the shared double by 1.5. The next line assigns that field to itself, so
			// m_stArticle becomes 1.5·v·9102 for an entry value v.
			UNFImpSwitchAddFriendReport *= 1.5;
			mm_vShadowMapDimensions = UNFImpSwitchAddFriendReport;
			m_stArticle = mm_vShadowMapDimensions * m_follow;
			if (m_projPos && m_projPos)
			{
				Mm_ij = !Mm_ij;
			}
		}
	}
}
