/*
 * Keeps a set of int, double, bool and string fields as the state of a Unity Playables
 * PlayableBehaviour, and exposes parameterless void methods that rewrite that state from its own
 * current values. The class overrides no PlayableBehaviour callback, so its methods run only when
 * called directly. Each call starts from whatever earlier calls left in the shared fields, so the
 * order of calls decides the outcome. Most int fields sit behind one property each. m_inumbers
 * sits behind two double properties, and m_cbox is reached both as a public field and through
 * ACTAddObstacleInternal.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Playables;

namespace UnityEngine.UI
{
	/// <summary>
	/// Has no constructor, so every field except m_FractalNoise starts at its C# default: 0, 0.0 or
	/// false.
	/// </summary>
	public class SGCLA_ForbidAbilityDuration : PlayableBehaviour {

		private bool m_cmanipulate;

		private int m_iuiLayerDataInd;

		/// <summary>
		/// Backs UNFIsHeroExistWithCamp, so a write under either name shows under the other.
		/// FUNCReStartTimer depends on this, because its loop bound and its running sum are the
		/// same value.
		/// </summary>
		private int m_fDunia;

		/// <summary>
		/// Public and also the backing store of ACTAddObstacleInternal, so expressions such as
		/// ACTAddObstacleInternal || m_cbox read one value twice.
		/// </summary>
		public bool m_cbox;

		/// <summary>
		/// The shared store for both CBOn_Guild_Guild_Setting_Confirm and
		/// UNFClearEquipLevelPanelSelect. Any expression that combines those names reads one
		/// number. A / B is 1 for a finite nonzero value and NaN otherwise, and A - B is 0 for a
		/// finite value.
		/// </summary>
		private double m_inumbers;

		private bool m_fmisses;

		public bool m_stpaper;

		/// <summary>
		/// Grows by doubling, since each += appends the text to itself. Three appends turn 5
		/// characters into 40.
		/// </summary>
		public string m_FractalNoise = string.Empty;

		public int m_interpenetrating;

		private int m_cCurrDir;

		private int mm_hoc;

		private int m_cnoted;

		private int m_fplastic;

		private int mm_Sergey;

		private int m_unreliable;

		private int m_fedited;

		private int m_ppalette;

		private int m_pStream;

		private int m_ccredits;

		private int m_Lessons;

		private int m_fhist;

		private int m_stshadowTerm;

		public int ACTShow_SelectChat_MidNode { get { return m_cCurrDir; } set { m_cCurrDir = value; } }
		public int ACTOnPlayerConfirmMatching { get { return mm_hoc; } set { mm_hoc = value; } }
		public double CBOn_Guild_Guild_Setting_Confirm { get { return m_inumbers; } set { m_inumbers = value; } }
		public int FUNCSetFactor { get { return m_cnoted; } set { m_cnoted = value; } }
		public int cbUnInitIndicatePrefab { get { return m_fplastic; } set { m_fplastic = value; } }
		public int actEmptyOneElement { get { return mm_Sergey; } set { mm_Sergey = value; } }
		public int funcGetSmallTower_Img { get { return m_unreliable; } set { m_unreliable = value; } }
		public int CBDecoratorWeight_bt_WrapperAI_Hero_HeroLowAI_node380 { get { return m_fedited; } set { m_fedited = value; } }
		public int UNFIsHeroExistWithCamp { get { return m_fDunia; } set { m_fDunia = value; } }
		public int funcGetExtraHurtValue { get { return m_ppalette; } set { m_ppalette = value; } }
		public bool ACTAddObstacleInternal { get { return m_cbox; } set { m_cbox = value; } }
		public int CBQueryRestSkillBtn { get { return m_pStream; } set { m_pStream = value; } }
		public int unfCheckNameChangeCard { get { return m_ccredits; } set { m_ccredits = value; } }
		public int FUNCLoad_HeroSelect_ChatTemplate { get { return m_Lessons; } set { m_Lessons = value; } }
		public int CBShowGameJitter { get { return m_fhist; } set { m_fhist = value; } }
		public int actPrepareFight { get { return m_stshadowTerm; } set { m_stshadowTerm = value; } }
		public double UNFClearEquipLevelPanelSelect { get { return m_inumbers; } set { m_inumbers = value; } }





		public void cbOnCustomEquipListSelect()
		{
			// string.Format reads the text as a composite format and replaces each {0} with the
			// whole text. A brace that does not form a valid item with index 0 makes it throw
			// FormatException.
			m_FractalNoise = string.Format(m_FractalNoise, m_FractalNoise);
			// Both operands are m_cbox, so m_fmisses takes its value before the branch below may
			// clear it.
			m_fmisses = ACTAddObstacleInternal || m_cbox;
			if ( m_cmanipulate )
			{
				ACTAddObstacleInternal = !m_cmanipulate;
			}

			// Integer product, e.g. 6 * 7 stores 42 in m_fhist.
			CBShowGameJitter = CBQueryRestSkillBtn * unfCheckNameChangeCard;
			m_FractalNoise += m_FractalNoise;
			m_FractalNoise += m_FractalNoise;
			CBOn_Guild_Guild_Setting_Confirm = m_inumbers;
			CBOn_Guild_Guild_Setting_Confirm = m_inumbers;
			m_inumbers = 1641;
			m_inumbers = 2481;
			CBOn_Guild_Guild_Setting_Confirm = 7737;
			m_fDunia = unfCheckNameChangeCard + actEmptyOneElement;
			// The last write before this line is 7737, so this divides 7737 by itself and leaves
			// m_inumbers at 1.
			UNFClearEquipLevelPanelSelect = CBOn_Guild_Guild_Setting_Confirm / UNFClearEquipLevelPanelSelect;
		}

		public void unfHasGuildSettingAuthority()
		{
			// Toggles m_cmanipulate when either flag is set. The value later copied into m_stpaper
			// is the toggled one.
			if ( m_stpaper || m_cmanipulate )
			{
				m_cmanipulate = !m_cmanipulate;
			}
			UNFClearEquipLevelPanelSelect = CBOn_Guild_Guild_Setting_Confirm + CBOn_Guild_Guild_Setting_Confirm;
			// Reads cbUnInitIndicatePrefab before a later line overwrites it, so swapping those
			// two steps changes the result.
			ACTShow_SelectChat_MidNode = cbUnInitIndicatePrefab + UNFIsHeroExistWithCamp;
			m_FractalNoise = string.Format(m_FractalNoise, m_FractalNoise);
			// Doubling and then squaring one field turns 3 into 6 and then 36, before the
			// constants below replace it with 648.
			CBOn_Guild_Guild_Setting_Confirm = UNFClearEquipLevelPanelSelect * m_inumbers;
			cbUnInitIndicatePrefab = funcGetSmallTower_Img * UNFIsHeroExistWithCamp;
			m_stpaper = m_cmanipulate || m_cmanipulate;
			CBOn_Guild_Guild_Setting_Confirm = 7173;
			m_inumbers = 5871;
			CBOn_Guild_Guild_Setting_Confirm = 648;
			m_FractalNoise = string.Format(m_FractalNoise, m_FractalNoise);
		}

		public void cbOpenEditForm()
		{
			// Copies the counter before the decrement, so funcGetExtraHurtValue keeps the old
			// count, e.g. 5 while the counter drops to 4.
			funcGetExtraHurtValue = ACTOnPlayerConfirmMatching;
			ACTOnPlayerConfirmMatching -= 1;
			m_FractalNoise += m_FractalNoise;
			m_FractalNoise += m_FractalNoise;
			m_inumbers = CBOn_Guild_Guild_Setting_Confirm / m_inumbers;
			m_inumbers = 7799;
			UNFClearEquipLevelPanelSelect = 5722;
			CBOn_Guild_Guild_Setting_Confirm = 475;
			// 475 is the last write, so this stores 950. The next line divides 950 by itself, and
			// the method ends with m_inumbers at 1.
			UNFClearEquipLevelPanelSelect = m_inumbers + m_inumbers;
			m_inumbers = CBOn_Guild_Guild_Setting_Confirm / CBOn_Guild_Guild_Setting_Confirm;
			m_stpaper = m_fmisses && m_cbox;
			m_inumbers = UNFClearEquipLevelPanelSelect / UNFClearEquipLevelPanelSelect;
			m_FractalNoise += m_FractalNoise;
			// m_stpaper can be true here only when m_cbox is true, so this branch sets
			// m_cmanipulate to false.
			if ( m_stpaper )
			{
				m_cmanipulate = !ACTAddObstacleInternal;
			}
		}

		public void cbRankpointRankInfo()
		{
			m_stpaper = ACTAddObstacleInternal && m_stpaper;
			if ( ACTAddObstacleInternal || m_fmisses )
			{
				m_fmisses = !m_fmisses;
			}
			// The body leaves ACTOnPlayerConfirmMatching unchanged, so the loop runs that many
			// times, and not at all for zero or a negative count. Starting with
			// unfCheckNameChangeCard at 0 and a count of 3, m_interpenetrating gains 1 + 2 + 3 =
			// 6.
			for ( int a=0; a<ACTOnPlayerConfirmMatching; a++ )
			{
				unfCheckNameChangeCard += 1;
				m_interpenetrating += unfCheckNameChangeCard;
			}
			CBOn_Guild_Guild_Setting_Confirm *= CBOn_Guild_Guild_Setting_Confirm;
			// m_fmisses becomes a copy of m_cbox. When that copy is true, m_cbox is then set to
			// the inverse of m_cmanipulate.
			m_fmisses = m_cbox || m_cbox;
			if ( m_fmisses )
			{
				ACTAddObstacleInternal = !m_cmanipulate;
			}
		}

		public void FFOn_Chat_Text_Send()
		{
			if ( m_fmisses && m_fmisses )
			{
				ACTAddObstacleInternal = !ACTAddObstacleInternal;
			}
			// From here m_inumbers ends as NaN for any start. Self-division gives 1 or NaN,
			// self-subtraction gives 0, and the later 0 / 0 is NaN under IEEE 754 double rules,
			// which NaN - NaN keeps.
			CBOn_Guild_Guild_Setting_Confirm /= m_inumbers;
			UNFClearEquipLevelPanelSelect = m_inumbers - CBOn_Guild_Guild_Setting_Confirm;
			if ( m_cbox || m_fmisses )
			{
				m_fmisses = !m_fmisses;
			}
			m_FractalNoise += m_FractalNoise;
			m_FractalNoise += m_FractalNoise;
			m_inumbers = UNFClearEquipLevelPanelSelect / UNFClearEquipLevelPanelSelect;
			CBOn_Guild_Guild_Setting_Confirm = m_inumbers - CBOn_Guild_Guild_Setting_Confirm;
		}

		public void CBOnMallOpenForm()
		{
			if ( m_stpaper && ACTAddObstacleInternal )
			{
				m_cmanipulate = !m_cmanipulate;
			}
			m_FractalNoise += m_FractalNoise;
			// Self-division and then self-subtraction bring m_inumbers to 0 for a finite nonzero
			// start. The constants below replace that, and the method ends at 8740.
			UNFClearEquipLevelPanelSelect /= CBOn_Guild_Guild_Setting_Confirm;
			UNFClearEquipLevelPanelSelect = CBOn_Guild_Guild_Setting_Confirm - UNFClearEquipLevelPanelSelect;
			m_FractalNoise += m_FractalNoise;
			m_inumbers = UNFClearEquipLevelPanelSelect;
			m_inumbers = UNFClearEquipLevelPanelSelect;
			CBOn_Guild_Guild_Setting_Confirm = 1195;
			UNFClearEquipLevelPanelSelect = 7459;
			m_inumbers = 8740;
			m_FractalNoise += m_FractalNoise;
		}

		public void FFOnRequestApplyJoinGuild()
		{
			m_FractalNoise += m_FractalNoise;
			m_FractalNoise += m_FractalNoise;
			// Integer division by the same value gives 1. A zero ACTShow_SelectChat_MidNode skips
			// it.
			if ( ACTShow_SelectChat_MidNode != 0 )
			{
				funcGetSmallTower_Img = ACTShow_SelectChat_MidNode / ACTShow_SelectChat_MidNode;
			}
			if ( m_stpaper )
			{
				// When m_stpaper is set, it becomes the inverse of m_cmanipulate. The OR on the
				// next line leaves it as it is.
				m_stpaper = !m_cmanipulate;
			}
			m_stpaper = m_stpaper || m_stpaper;
			if ( m_fmisses && m_fmisses )
			{
				m_cbox = !m_cbox;
			}
		}

		public void funcIsSelectedIndex()
		{
			// m_cbox is forced true when m_cmanipulate is true, so the closing toggle gives
			// m_cmanipulate = !old m_cmanipulate && old m_cbox.
			ACTAddObstacleInternal = m_cmanipulate || ACTAddObstacleInternal;
			m_FractalNoise = string.Format(m_FractalNoise, m_FractalNoise);
			FUNCLoad_HeroSelect_ChatTemplate = CBQueryRestSkillBtn - m_fDunia;
			m_FractalNoise = string.Format(m_FractalNoise, m_FractalNoise);
			// Divides the field by itself, giving 1, or NaN for 0 or infinity. The two assignments
			// after it copy the field onto itself.
			m_inumbers /= UNFClearEquipLevelPanelSelect;
			m_FractalNoise += m_FractalNoise;
			UNFClearEquipLevelPanelSelect = m_inumbers;
			UNFClearEquipLevelPanelSelect = m_inumbers;
			m_FractalNoise = string.Format(m_FractalNoise, m_FractalNoise);
			if ( m_cbox && m_cbox )
			{
				m_cmanipulate = !m_cmanipulate;
			}
		}

		public void unfStopFreezeEffect()
		{
			m_FractalNoise += m_FractalNoise;
			// Squares m_inumbers, and the later line squares it again because it reads the new
			// value, so 2 becomes 4 and then 16.
			UNFClearEquipLevelPanelSelect = m_inumbers * m_inumbers;
			m_FractalNoise += m_FractalNoise;
			m_FractalNoise += m_FractalNoise;
			// Both counters take the current value of m_fDunia.
			FUNCSetFactor = UNFIsHeroExistWithCamp;
			funcGetSmallTower_Img = UNFIsHeroExistWithCamp;
			CBOn_Guild_Guild_Setting_Confirm = m_inumbers * m_inumbers;
			m_cmanipulate = m_fmisses && m_fmisses;
		}

		public void unfIsAllHeroesDead()
		{
			// Squares, then triples, then divides by itself: an entry of 2 gives 4, then 12, then
			// 1. An entry of 0 ends as NaN.
			CBOn_Guild_Guild_Setting_Confirm *= UNFClearEquipLevelPanelSelect;
			ACTShow_SelectChat_MidNode = 79351;
			funcGetExtraHurtValue = 74202;
			FUNCLoad_HeroSelect_ChatTemplate = 33673;
			if ( m_cmanipulate || m_stpaper )
			{
				m_stpaper = !m_stpaper;
			}
			// Uses the 33673 just stored, so a FUNCSetFactor of 2 gives 67346.
			actEmptyOneElement = FUNCSetFactor * FUNCLoad_HeroSelect_ChatTemplate;
			m_inumbers = UNFClearEquipLevelPanelSelect;
			UNFClearEquipLevelPanelSelect *= 3;
			// Leaves the flag false whatever it was.
			if ( ACTAddObstacleInternal )
			{
				ACTAddObstacleInternal = !ACTAddObstacleInternal;
			}
			m_FractalNoise += m_FractalNoise;
			m_FractalNoise += m_FractalNoise;
			m_FractalNoise += m_FractalNoise;
			m_inumbers = CBOn_Guild_Guild_Setting_Confirm / CBOn_Guild_Guild_Setting_Confirm;
			m_FractalNoise += m_FractalNoise;
			m_FractalNoise += m_FractalNoise;
		}

		public void actDestroyTask()
		{
			// m_inumbers is divided by itself twice in this method, so a finite nonzero start ends
			// at 1 and 0 ends at NaN.
			UNFClearEquipLevelPanelSelect = m_inumbers / CBOn_Guild_Guild_Setting_Confirm;
			if ( m_cmanipulate )
			{
				m_fmisses = !m_cbox;
			}
			m_FractalNoise += m_FractalNoise;
			m_FractalNoise += m_FractalNoise;
			m_FractalNoise = string.Format(m_FractalNoise, m_FractalNoise);
			// Reads m_fmisses as the first branch may have changed it.
			if ( m_fmisses || m_cmanipulate )
			{
				m_cmanipulate = !m_cmanipulate;
			}
			CBOn_Guild_Guild_Setting_Confirm = UNFClearEquipLevelPanelSelect / m_inumbers;
			m_FractalNoise += m_FractalNoise;
		}

		public void FUNCReStartTimer()
		{
			// Self-subtraction sets m_inumbers to 0 for a finite start, and the later multiply by
			// 1.5 keeps it at 0.
			m_inumbers = CBOn_Guild_Guild_Setting_Confirm - m_inumbers;
			funcGetSmallTower_Img = FUNCLoad_HeroSelect_ChatTemplate - CBShowGameJitter;
			// Runs UNFIsHeroExistWithCamp times, which reads m_fDunia, the same field the loop
			// adds to. The bound is read once before the loop, so the growth of m_fDunia does not
			// extend it.
			for ( int a=0, n=UNFIsHeroExistWithCamp; a<n; a++ )
			{
				// With m_fDunia at 2 and the counter at 0, two passes add 1 and 2, leaving
				// m_fDunia at 5 and the counter at 2.
				ACTOnPlayerConfirmMatching += 1;
				m_fDunia += ACTOnPlayerConfirmMatching;
			}
			if ( m_fmisses && m_stpaper )
			{
				m_cmanipulate = !m_cmanipulate;
			}
			m_inumbers *= 1.5;
			CBOn_Guild_Guild_Setting_Confirm = m_inumbers;
			m_FractalNoise = string.Format(m_FractalNoise, m_FractalNoise);
		}

		public void ffSetDisableButton()
		{
			m_fmisses = m_stpaper || ACTAddObstacleInternal;
			// n is fixed before the body raises CBShowGameJitter, because re-reading it each pass
			// would keep the limit one step ahead of a. Starting from 2, CBShowGameJitter reaches
			// 4 and actPrepareFight gains 3 + 4 = 7.
			for ( int a=0, n=CBShowGameJitter; a<n; a++ )
			{
				CBShowGameJitter += 1;
				actPrepareFight += CBShowGameJitter;
			}
			// Six doublings in this method multiply the text length by 64.
			m_FractalNoise += m_FractalNoise;
			m_FractalNoise += m_FractalNoise;
			UNFClearEquipLevelPanelSelect *= UNFClearEquipLevelPanelSelect;
			ACTAddObstacleInternal = m_cbox || ACTAddObstacleInternal;
			m_FractalNoise += m_FractalNoise;
			m_FractalNoise += m_FractalNoise;
			m_FractalNoise += m_FractalNoise;
			m_FractalNoise += m_FractalNoise;
			// Reads CBShowGameJitter after the loop has raised it.
			m_fDunia = CBShowGameJitter * cbUnInitIndicatePrefab;
		}

		public void funcOnRegisterRes()
		{
			// The body leaves the bound unchanged. With actPrepareFight at 0 and a bound of 3,
			// funcGetExtraHurtValue gains 1 + 2 + 3 = 6, which is replaced further down.
			for ( int a=0; a<cbUnInitIndicatePrefab; a++ )
			{
				actPrepareFight += 1;
				funcGetExtraHurtValue += actPrepareFight;
			}
			// Integer division, skipped when m_fDunia is zero. The quotient is
			// replaced a few lines below in any case.
			if ( m_fDunia != 0 )
			{
				funcGetExtraHurtValue /= m_fDunia;
			}
			m_iuiLayerDataInd = UNFIsHeroExistWithCamp;
			funcGetExtraHurtValue = UNFIsHeroExistWithCamp;
			m_FractalNoise = string.Format(m_FractalNoise, m_FractalNoise);
			if ( m_cmanipulate || ACTAddObstacleInternal )
			{
				ACTAddObstacleInternal = !ACTAddObstacleInternal;
			}
			// Counted by unfCheckNameChangeCard, which the body does not change.
			for ( int a=0; a<unfCheckNameChangeCard; a++ )
			{
				m_interpenetrating ++;
				CBShowGameJitter += m_interpenetrating;
			}
		}

		public void FFParseForStruct()
		{
			// Skipped when ACTOnPlayerConfirmMatching is 0.
			if ( ACTOnPlayerConfirmMatching != 0 )
			{
				CBShowGameJitter = actEmptyOneElement / ACTOnPlayerConfirmMatching;
			}
			// Clears m_fmisses only when both flags are set, and m_cbox then copies m_fmisses, so
			// both end false in that case.
			if ( m_fmisses && m_cbox )
			{
				m_fmisses = !m_fmisses;
			}
			m_cbox = m_fmisses || m_fmisses;
			// A self-division whose result the constants below replace, leaving 6901.
			UNFClearEquipLevelPanelSelect /= CBOn_Guild_Guild_Setting_Confirm;
			cbUnInitIndicatePrefab = unfCheckNameChangeCard;
			ACTOnPlayerConfirmMatching = unfCheckNameChangeCard;
			m_inumbers = 4835;
			m_inumbers = 2748;
			UNFClearEquipLevelPanelSelect = 6901;
		}

		public void UNFEndBasicAward()
		{
			// Self-subtraction gives 0. The later difference between the two property names is 0
			// again, and the final line stores 2381 - 2381 = 0.
			UNFClearEquipLevelPanelSelect -= m_inumbers;
			funcGetSmallTower_Img = cbUnInitIndicatePrefab * UNFIsHeroExistWithCamp;
			m_FractalNoise += m_FractalNoise;
			// m_cbox is rebuilt from m_cmanipulate and m_stpaper, and m_cmanipulate then from the
			// new m_cbox, so the order of these two lines matters.
			m_cbox = m_cmanipulate && m_stpaper;
			m_inumbers = CBOn_Guild_Guild_Setting_Confirm - UNFClearEquipLevelPanelSelect;
			m_cmanipulate = m_cbox && m_fmisses;
			CBOn_Guild_Guild_Setting_Confirm = 2454;
			UNFClearEquipLevelPanelSelect = 2192;
			UNFClearEquipLevelPanelSelect = 2381;
			CBOn_Guild_Guild_Setting_Confirm = m_inumbers - UNFClearEquipLevelPanelSelect;
		}

		public void ACTOn_SCID_SNS_FRIEND_RECALLPOINT()
		{
			CBOn_Guild_Guild_Setting_Confirm = UNFClearEquipLevelPanelSelect;
			m_inumbers = UNFClearEquipLevelPanelSelect;
			FUNCSetFactor = cbUnInitIndicatePrefab * funcGetExtraHurtValue;
			// After the self-copies, this squares m_inumbers and the next line doubles it. The
			// later copies leave it unchanged, so 3 ends as 18.
			UNFClearEquipLevelPanelSelect = CBOn_Guild_Guild_Setting_Confirm * m_inumbers;
			CBOn_Guild_Guild_Setting_Confirm += CBOn_Guild_Guild_Setting_Confirm;
			m_FractalNoise = string.Format(m_FractalNoise, m_FractalNoise);
			m_FractalNoise += m_FractalNoise;
			// Skipped when CBQueryRestSkillBtn is 0.
			if ( CBQueryRestSkillBtn != 0 )
			{
				// Integer division truncates toward zero, e.g. 7 / 2 gives 3.
				actEmptyOneElement = actPrepareFight / CBQueryRestSkillBtn;
			}
			UNFClearEquipLevelPanelSelect = m_inumbers;
			CBOn_Guild_Guild_Setting_Confirm = m_inumbers;
			// The second check reads m_stpaper after the first may have cleared it.
			if ( m_cbox && m_stpaper )
			{
				m_stpaper = !m_stpaper;
			}
			if ( m_stpaper )
			{
				m_stpaper = !m_fmisses;
			}
		}

		public void cbOnConfirmReloginNow()
		{
			// Both subtractions read one field, so m_inumbers ends at 0 for any finite start.
			UNFClearEquipLevelPanelSelect = CBOn_Guild_Guild_Setting_Confirm - UNFClearEquipLevelPanelSelect;
			m_FractalNoise += m_FractalNoise;
			CBOn_Guild_Guild_Setting_Confirm = UNFClearEquipLevelPanelSelect - UNFClearEquipLevelPanelSelect;
			m_FractalNoise += m_FractalNoise;
			m_FractalNoise += m_FractalNoise;
			// Reads m_cmanipulate before the next assignment replaces it with m_cbox.
			if ( m_cmanipulate && m_cbox )
			{
				m_stpaper = !m_stpaper;
			}
			m_cmanipulate = m_cbox && m_cbox;
			m_FractalNoise += m_FractalNoise;
			m_FractalNoise += m_FractalNoise;
			if ( m_cmanipulate )
			{
				m_cbox = !m_stpaper;
			}
			m_FractalNoise += m_FractalNoise;
			m_fmisses = m_stpaper && m_fmisses;
		}

		public void actOnVersionUpdateComplete()
		{
			m_FractalNoise += m_FractalNoise;
			CBOn_Guild_Guild_Setting_Confirm = m_inumbers;
			CBOn_Guild_Guild_Setting_Confirm = m_inumbers;
			// Toggling a true m_cbox clears it when both flags are set.
			if ( m_stpaper && m_cbox )
			{
				ACTAddObstacleInternal = !ACTAddObstacleInternal;
			}
			CBQueryRestSkillBtn = CBDecoratorWeight_bt_WrapperAI_Hero_HeroLowAI_node380 + actPrepareFight;
			// Skipped when unfCheckNameChangeCard is 0.
			if ( unfCheckNameChangeCard != 0 )
			{
				ACTShow_SelectChat_MidNode = CBQueryRestSkillBtn / unfCheckNameChangeCard;
			}
			// Self-subtraction leaves m_inumbers at 0 for a finite value.
			CBOn_Guild_Guild_Setting_Confirm -= m_inumbers;
			m_FractalNoise = string.Format(m_FractalNoise, m_FractalNoise);
		}

		public void ffSkillBaseSelectTarget()
		{
			m_FractalNoise = string.Format(m_FractalNoise, m_FractalNoise);
			m_stpaper = m_stpaper || m_fmisses;
			// Written here and read again two steps later, so funcGetSmallTower_Img uses the new
			// difference.
			UNFIsHeroExistWithCamp = cbUnInitIndicatePrefab - CBShowGameJitter;
			CBOn_Guild_Guild_Setting_Confirm = UNFClearEquipLevelPanelSelect + UNFClearEquipLevelPanelSelect;
			// Of these writes, only the last, 740, stays in m_inumbers.
			CBOn_Guild_Guild_Setting_Confirm = 1139;
			m_inumbers = 54;
			UNFClearEquipLevelPanelSelect = 1783;
			m_FractalNoise = string.Format(m_FractalNoise, m_FractalNoise);
			funcGetSmallTower_Img = ACTShow_SelectChat_MidNode - UNFIsHeroExistWithCamp;
			m_inumbers = 4118;
			m_inumbers = 3666;
			CBOn_Guild_Guild_Setting_Confirm = 740;
			m_FractalNoise += m_FractalNoise;
			m_FractalNoise += m_FractalNoise;
		}

		public void funcSetListenerPipeline()
		{
			// m_cbox is reset to false if it was true, and is recomputed from m_cmanipulate and
			// m_fmisses after the loop.
			if ( ACTAddObstacleInternal && m_cbox )
			{
				ACTAddObstacleInternal = !ACTAddObstacleInternal;
			}
			cbUnInitIndicatePrefab = 92713;
			CBDecoratorWeight_bt_WrapperAI_Hero_HeroLowAI_node380 = 83955;
			m_iuiLayerDataInd = 42779;
			// Runs UNFIsHeroExistWithCamp times, since the body does not touch m_fDunia. From 0,
			// two passes add 1 + 2 = 3 to m_interpenetrating.
			for ( int a=0; a<UNFIsHeroExistWithCamp; a++ )
			{
				actEmptyOneElement += 1;
				m_interpenetrating += actEmptyOneElement;
			}
			m_FractalNoise = string.Format(m_FractalNoise, m_FractalNoise);
			ACTAddObstacleInternal = m_cmanipulate || m_fmisses;
			// Self-subtraction, 0 for a finite value.
			CBOn_Guild_Guild_Setting_Confirm = m_inumbers - CBOn_Guild_Guild_Setting_Confirm;
		}

		public void actSendGameMsg()
		{
			// For a finite nonzero start, m_inumbers goes to 1, then to 2 by adding itself, then
			// to 3 after the 1.5 factor. Zero or infinity gives NaN.
			m_inumbers /= CBOn_Guild_Guild_Setting_Confirm;
			if ( m_stpaper )
			{
				ACTAddObstacleInternal = !m_stpaper;
			}
			m_inumbers = CBOn_Guild_Guild_Setting_Confirm + UNFClearEquipLevelPanelSelect;
			// m_stpaper copies m_cbox before the next branch can clear it.
			m_stpaper = ACTAddObstacleInternal || ACTAddObstacleInternal;
			if ( ACTAddObstacleInternal )
			{
				ACTAddObstacleInternal = !m_cbox;
			}
			m_inumbers = CBOn_Guild_Guild_Setting_Confirm;
			m_inumbers = CBOn_Guild_Guild_Setting_Confirm;
			m_inumbers *= 1.5;
			CBOn_Guild_Guild_Setting_Confirm = m_inumbers;
			m_FractalNoise = string.Format(m_FractalNoise, m_FractalNoise);
		}

		public void ffOnMoviePlayComplete()
		{
			// Doubles and then triples m_inumbers, a factor of 6, so 5 becomes 30.
			m_inumbers = UNFClearEquipLevelPanelSelect + CBOn_Guild_Guild_Setting_Confirm;
			if ( ACTAddObstacleInternal || m_fmisses )
			{
				m_fmisses = !m_fmisses;
			}
			m_stpaper = m_stpaper && m_stpaper;
			CBOn_Guild_Guild_Setting_Confirm = m_inumbers;
			m_inumbers *= 3;
			m_FractalNoise += m_FractalNoise;
			m_iuiLayerDataInd = m_interpenetrating - FUNCSetFactor;
			// Leaves m_stpaper equal to m_cbox.
			m_stpaper = m_cbox || ACTAddObstacleInternal;
		}

		public void cbActivityPhase()
		{
			// Runs actPrepareFight times, since the body leaves it unchanged. CBShowGameJitter
			// gains the successive values of the other counter.
			for ( int a=0; a<actPrepareFight; a++ )
			{
				CBDecoratorWeight_bt_WrapperAI_Hero_HeroLowAI_node380 += 1;
				CBShowGameJitter += CBDecoratorWeight_bt_WrapperAI_Hero_HeroLowAI_node380;
			}
			m_stpaper = m_cbox || ACTAddObstacleInternal;
			UNFClearEquipLevelPanelSelect = 8694;
			CBOn_Guild_Guild_Setting_Confirm = 7780;
			UNFClearEquipLevelPanelSelect = 5606;
			// m_stpaper was just set to m_cbox, so this leaves m_cbox unchanged.
			ACTAddObstacleInternal = m_stpaper || m_cbox;
			if ( m_cmanipulate || m_cbox )
			{
				m_cbox = !m_cbox;
			}
			m_FractalNoise += m_FractalNoise;
			// Self-subtraction, so m_inumbers ends at 0 for a finite value.
			CBOn_Guild_Guild_Setting_Confirm = UNFClearEquipLevelPanelSelect - m_inumbers;
			m_FractalNoise += m_FractalNoise;
			m_FractalNoise += m_FractalNoise;
			m_fmisses = m_stpaper && ACTAddObstacleInternal;
		}
	}
}
