/*
 * Keeps a set of bool, float, double, int and string fields and rewrites them through
 * parameterless void methods, so each method's only effect is the field values it leaves for later
 * calls. The public properties are plain get/set aliases of private fields, so a write through a
 * property and a write to its backing field change the same storage. Methods mix float and double
 * arithmetic, string concatenation and string.Format, boolean toggles and counting loops. The
 * result of any method depends on which methods ran before it.
 */
namespace NORVOLIO
{
	public class SGTAssignmentbtWrapperAIMonsterBTMonsterBaozounode4
	{
		private bool Mm_iunevenly;
		private float m_cascends;
		public bool mm_GSM;
		private double m_imum;
		private float m_isolving;
		private float m_pstcurrMax;
		private int m_stHamaide;
		public double m_pprefix;
		private double mm_trees;
		private double m_ccircumstances;
		private double m_pstcommunication;
		/// <summary>
		/// Several methods pass this string and m_psubareas to string.Format as the format string,
		/// so braces in their text are read as placeholders, with {0} taking the second argument.
		/// </summary>
		public string m_unblocked = string.Empty;
		public bool m_pstnegligible;
		public double m_iOpacity;
		public string m_psubareas = string.Empty;
		/// <summary>
		/// UNFGetNearestEnemy reads and writes m_ffTessellationFactor. The properties below pair
		/// the same way with m_stsliding, mm_ms, m_ccircumstances, m_stcos, m_iOpacity and
		/// Mm_iepicgames.
		/// </summary>
		public int UNFGetNearestEnemy { get { return m_ffTessellationFactor; } set { m_ffTessellationFactor = value; } }
		private int m_idiscontinu;
		public int FUNCGetGuildHeadImageShopOpenSlotCount { get { return m_stsliding; } set { m_stsliding = value; } }
		private int m_pstXbox;
		private bool m_prebaked;
		public int funcPrepareEvent { get { return mm_ms; } set { mm_ms = value; } }
		private int m_ffTessellationFactor;
		private int m_stsliding;
		private int mm_ms;
		/// <summary>
		/// FUNCDestroyCoreSys and m_ccircumstances are one double, as are CBAdd_2_Room_Tab and
		/// m_iOpacity, so mixed property and field accesses below act on the same value.
		/// </summary>
		public double FUNCDestroyCoreSys { get { return m_ccircumstances; } set { m_ccircumstances = value; } }
		private int m_stcos;
		public int unfFinishDrop { get { return m_stcos; } set { m_stcos = value; } }
		private int Mm_iepicgames;
		public double CBAdd_2_Room_Tab { get { return m_iOpacity; } set { m_iOpacity = value; } }
		public int cbShowPvPEffect { get { return Mm_iepicgames; } set { Mm_iepicgames = value; } }

		public void unfAddNoAbilityFlag()
		{
			// Stores 6661 in m_iOpacity, and the two FUNCDestroyCoreSys writes leave
			// m_ccircumstances at 5032.
			CBAdd_2_Room_Tab = 6661f;
			FUNCDestroyCoreSys = 317f;
			FUNCDestroyCoreSys = 5032f;
			if (m_prebaked || m_prebaked)
			{
				m_prebaked = !m_prebaked;
			}

			m_pstcommunication = (mm_trees * mm_trees);
			m_pstcurrMax = (m_isolving + m_pstcurrMax);
			Mm_iunevenly = (m_prebaked || mm_GSM);
			UNFGetNearestEnemy = m_stHamaide;
			m_pstXbox = m_stHamaide;
			Mm_iunevenly = (m_pstnegligible && m_prebaked);
			m_unblocked = (m_psubareas + m_unblocked);
			// Adds mm_ms into m_stcos, e.g. 3 and 5 give 8.
			unfFinishDrop = funcPrepareEvent + unfFinishDrop;
			if ((m_pstnegligible && mm_GSM))
			{
				m_prebaked = !m_prebaked;
			}

		}

		public void cbOnMoviePlayComplete()
		{
			// The three toggles run in order, each reading flags the one before may have changed.
			// With Mm_iunevenly, m_pstnegligible and mm_GSM all true, m_prebaked and then
			// Mm_iunevenly flip to false, and mm_GSM still flips because it was true.
			if ((Mm_iunevenly && m_pstnegligible))
			{
				m_prebaked = !m_prebaked;
			}

			if ((mm_GSM && Mm_iunevenly))
			{
				Mm_iunevenly = !Mm_iunevenly;
			}

			if ((m_prebaked || mm_GSM))
			{
				mm_GSM = !mm_GSM;
			}

			m_psubareas = m_psubareas + m_unblocked;
			m_cascends = 2132;
			m_isolving = 6030;
			m_isolving = 277;
			m_isolving = 7812;
			m_pstcurrMax = 3255;
			m_pstcurrMax = 1429;
			// Sets m_ccircumstances to mm_trees minus m_iOpacity, e.g. 10 and 4 give 6.
			FUNCDestroyCoreSys = mm_trees - CBAdd_2_Room_Tab;
			m_psubareas = string.Format(m_unblocked, m_psubareas);
			Mm_iunevenly = (mm_GSM && mm_GSM);
			m_pstcommunication = (m_pstcommunication * m_pstcommunication);
		}

		public void funcRefreshEquipBuyPanel()
		{
			m_unblocked = m_unblocked + m_unblocked;
			m_psubareas = m_unblocked;
			Mm_iunevenly = (Mm_iunevenly || mm_GSM);
			// Adds m_ffTessellationFactor into m_stsliding, e.g. 2 and 5 give 7.
			FUNCGetGuildHeadImageShopOpenSlotCount = UNFGetNearestEnemy + FUNCGetGuildHeadImageShopOpenSlotCount;
			if (m_pstnegligible)
			{
				mm_GSM = !Mm_iunevenly;
			}

			m_pstcommunication = (m_iOpacity + m_pprefix);
			m_isolving = (m_pstcurrMax * m_pstcurrMax);
			m_pstcurrMax = m_cascends;
			m_pstcurrMax = m_cascends;
			m_cascends = m_cascends / m_pstcurrMax;
			m_ccircumstances = m_pprefix + mm_trees;
			m_psubareas = string.Format(m_psubareas, m_psubareas);
		}

		public void CBSortMailList()
		{
			m_cascends = m_pstcurrMax + m_cascends;
			m_unblocked = m_unblocked + m_unblocked;
			m_unblocked = m_unblocked + m_unblocked;
			CBAdd_2_Room_Tab = 7505;
			mm_trees = 8019;
			m_iOpacity = 3093;
			m_unblocked = m_psubareas + m_psubareas;
			m_cascends = m_pstcurrMax / m_pstcurrMax;
			// e.g. slot count 10 and m_pstXbox 4 give m_stHamaide 6.
			m_stHamaide = FUNCGetGuildHeadImageShopOpenSlotCount - m_pstXbox;
			funcPrepareEvent = m_pstXbox + cbShowPvPEffect;
			// m_ccircumstances minus itself is 0 for any finite value and NaN for infinity or NaN.
			mm_trees = FUNCDestroyCoreSys - FUNCDestroyCoreSys;
			if (mm_GSM)
			{
				Mm_iunevenly = !m_prebaked;
			}

			m_unblocked = m_unblocked + m_unblocked;
			m_psubareas = m_unblocked;
		}

		public void FFSetBlackBar()
		{
			// Mm_iunevenly can be true only when m_pstnegligible is, so the first test reduces to
			// m_pstnegligible. A true value flips to false there, and the second test then finds
			// it false, so m_pstnegligible ends false in every case.
			Mm_iunevenly = (mm_GSM && m_pstnegligible);
			m_unblocked = string.Format(m_psubareas, m_unblocked);
			if ((Mm_iunevenly || m_pstnegligible))
			{
				m_pstnegligible = !m_pstnegligible;
			}

			if ((m_pstnegligible || m_pstnegligible))
			{
				m_pstnegligible = !m_pstnegligible;
			}

			if ((mm_GSM || m_prebaked))
			{
				m_prebaked = !m_prebaked;
			}

			m_unblocked = m_psubareas;
			m_psubareas = m_psubareas + m_psubareas;
			m_pstcurrMax = m_cascends;
			m_cascends = m_cascends * 1.35f;
			m_ccircumstances = mm_trees * m_imum;
			m_cascends = m_isolving * m_isolving;
			m_psubareas = m_unblocked;
			m_psubareas = m_unblocked;
		}

		public void cbGetObject()
		{
			m_pstcurrMax = 6706;
			m_pstcurrMax = 3108;
			m_isolving = 6273;
			if ((m_prebaked || mm_GSM))
			{
				mm_GSM = !mm_GSM;
			}

			m_isolving = 5167;
			m_isolving = 7439;
			m_pstcurrMax = 104;
			m_psubareas = string.Format(m_psubareas, m_psubareas);
			m_isolving = m_pstcurrMax / m_cascends;
			m_pstXbox = m_idiscontinu;
			m_stHamaide = m_idiscontinu;
			mm_trees = m_pstcommunication + m_imum;
			m_pprefix = 2642;
			FUNCDestroyCoreSys = 3842;
			m_pstcommunication = 5085;
			m_cascends = 1797;
			m_isolving = 7041;
			m_cascends = 3812;
			m_imum = 5938;
			m_pprefix = 3396;
			m_pprefix = 634;
		}

		public void cbOnTimeUp()
		{
			cbShowPvPEffect = unfFinishDrop - m_stHamaide;
			m_cascends = m_pstcurrMax + m_cascends;
			m_pprefix = 6425;
			mm_trees = 7879;
			m_iOpacity = 4177;
			m_ccircumstances = FUNCDestroyCoreSys;
			FUNCDestroyCoreSys = FUNCDestroyCoreSys * 3;
			m_pstXbox = FUNCGetGuildHeadImageShopOpenSlotCount;
			FUNCGetGuildHeadImageShopOpenSlotCount = FUNCGetGuildHeadImageShopOpenSlotCount - 1;
			m_psubareas = m_psubareas + m_psubareas;
			m_psubareas = m_psubareas + m_psubareas;
			m_stHamaide = cbShowPvPEffect * m_stHamaide;
			m_imum = m_ccircumstances - FUNCDestroyCoreSys;
			m_isolving = m_cascends - m_isolving;
			m_pstXbox = m_idiscontinu + unfFinishDrop;
		}

		public void ACTReceiveGuildSignInRsp()
		{
			FUNCGetGuildHeadImageShopOpenSlotCount = UNFGetNearestEnemy + FUNCGetGuildHeadImageShopOpenSlotCount;
			mm_GSM = Mm_iunevenly || m_prebaked;
			UNFGetNearestEnemy = m_pstXbox * m_stHamaide;
			// Integer division is skipped when the slot count just computed above is 0.
			if (FUNCGetGuildHeadImageShopOpenSlotCount != 0)
			{
				funcPrepareEvent = funcPrepareEvent / FUNCGetGuildHeadImageShopOpenSlotCount;
			}
			mm_trees = m_imum;
			mm_trees = m_imum;
			// Uses funcPrepareEvent after the division above, or its old value if the division was
			// skipped.
			m_idiscontinu = cbShowPvPEffect + funcPrepareEvent;
			if ((Mm_iunevenly || m_pstnegligible))
			{
				m_pstnegligible = !m_pstnegligible;
			}

			m_isolving = m_cascends * m_pstcurrMax;
			m_pprefix = m_iOpacity - m_pprefix;
			if (m_prebaked)
			{
				m_prebaked = !m_pstnegligible;
			}

		}

		public void ffCheckTimeState()
		{
			// Worked through with m_isolving 2 and m_pstcurrMax 8: m_cascends becomes 4 and then 8
			// / 4 = 2. m_pstcurrMax becomes 64, and m_isolving becomes 64 / 2 = 32.
			m_cascends = m_isolving * m_isolving;
			CBAdd_2_Room_Tab = 3389;
			CBAdd_2_Room_Tab = 1764;
			FUNCDestroyCoreSys = 8374;
			m_cascends = m_pstcurrMax / m_cascends;
			m_pstcurrMax = m_pstcurrMax * m_pstcurrMax;
			// Sets m_iOpacity to m_pprefix minus m_imum.
			CBAdd_2_Room_Tab = m_pprefix - m_imum;
			m_isolving = m_pstcurrMax / m_isolving;
			m_psubareas = string.Format(m_unblocked, m_unblocked);
			Mm_iunevenly = (mm_GSM && mm_GSM);
			m_unblocked = m_unblocked + m_unblocked;
			m_prebaked = (Mm_iunevenly || m_pstnegligible);
		}

		public void CBFindEventStatic()
		{
			mm_trees = m_ccircumstances - m_pstcommunication;
			m_isolving = m_isolving - m_pstcurrMax;
			// m_isolving takes m_cascends before it is scaled, e.g. 100 leaves m_cascends at about
			// 135.
			m_isolving = m_cascends;
			m_cascends = m_cascends * 1.35f;
			CBAdd_2_Room_Tab = m_imum;
			mm_trees = m_imum;
			m_pstcurrMax = 4962;
			m_isolving = 243;
			m_isolving = 1662;
			m_psubareas = m_psubareas + m_psubareas;
			m_unblocked = m_psubareas;
			m_psubareas = m_unblocked + m_unblocked;
			// Doubles the 1662 set above, so m_pstcurrMax becomes 3324.
			m_pstcurrMax = m_isolving + m_isolving;
			FUNCDestroyCoreSys = 262;
			m_imum = 1289;
			FUNCDestroyCoreSys = 6637;
			CBAdd_2_Room_Tab = 5568;
			m_imum = 3405;
			mm_trees = 8618;
		}

		public void actOnTailsmanUsed()
		{
			mm_GSM = m_pstnegligible && Mm_iunevenly;
			m_unblocked = (m_unblocked + m_psubareas);
			m_imum = m_ccircumstances + m_ccircumstances;
			m_pstcurrMax = m_cascends;
			m_isolving = m_cascends;
			cbShowPvPEffect = 55177;
			m_pstXbox = 84492;
			unfFinishDrop = 15278;
			// Product of the slot count and mm_ms, e.g. 3 and 4 give 12.
			unfFinishDrop = FUNCGetGuildHeadImageShopOpenSlotCount * funcPrepareEvent;
			m_prebaked = (mm_GSM && mm_GSM);
			m_unblocked = string.Format(m_unblocked, m_unblocked);
			m_ccircumstances = m_iOpacity;
			m_ccircumstances = m_iOpacity;
			m_psubareas = m_unblocked;
			m_psubareas = m_unblocked;
		}

		public void UNFUpdateElse()
		{
			m_pstcurrMax = m_isolving - m_cascends;
			CBAdd_2_Room_Tab = m_ccircumstances - m_imum;
			m_unblocked = (m_psubareas + m_unblocked);
			cbShowPvPEffect = UNFGetNearestEnemy * funcPrepareEvent;
			mm_trees = m_ccircumstances * m_imum;
			// Leaves m_prebaked false, by the same reasoning as in unfAddNoAbilityFlag.
			if (m_prebaked || m_prebaked)
			{
				m_prebaked = !m_prebaked;
			}

			m_ccircumstances = m_ccircumstances / m_pstcommunication;
			m_isolving = (m_isolving * m_cascends);
			m_pstcommunication = CBAdd_2_Room_Tab / m_ccircumstances;
			m_psubareas = string.Format(m_psubareas, m_psubareas);
		}

		public void cbSendItemUseMsgToServer()
		{
			// m_isolving doubles and m_pstcurrMax becomes its square, e.g. 3 gives 6 and 36.
			m_isolving = m_isolving * 2;
			m_pstcurrMax = m_isolving;
			m_pstcurrMax = m_isolving * m_isolving;
			m_isolving = m_cascends;
			m_isolving = m_cascends;
			// Subtracting a value from itself gives 0, so m_cascends and m_isolving become 0 and
			// the division at the end is skipped, leaving m_cascends at 0 instead of NaN.
			m_pstcurrMax = m_isolving - m_isolving;
			m_imum = FUNCDestroyCoreSys - FUNCDestroyCoreSys;
			m_cascends = m_pstcurrMax + m_pstcurrMax;
			// Integer division is skipped when cbShowPvPEffect is 0; the result truncates toward
			// zero, e.g. 7 / 2 gives 3.
			if (cbShowPvPEffect != 0)
			{
				FUNCGetGuildHeadImageShopOpenSlotCount = funcPrepareEvent / cbShowPvPEffect;
			}
			m_isolving = m_cascends + m_cascends;
			if (m_isolving != 0)
			{
				m_cascends = m_cascends / m_isolving;
			}
			m_imum = m_pstcommunication * m_pstcommunication;
		}

		public void CBSetOtherQQVipHead()
		{
			m_unblocked = m_psubareas;
			m_psubareas = m_psubareas + m_psubareas;
			// e.g. mm_trees 10 and m_pstcommunication 4 give m_imum 6, and then m_pstcommunication
			// becomes 0.6.
			m_imum = mm_trees - m_pstcommunication;
			m_pstcommunication = m_imum / mm_trees;
			m_pstXbox = 98450;
			m_pstXbox = 73792;
			m_idiscontinu = 96755;
			// This is float division, so a zero m_isolving gives infinity or NaN.
			m_isolving = m_pstcurrMax / m_isolving;
			// Skipped when FUNCGetGuildHeadImageShopOpenSlotCount is 0.
			if (FUNCGetGuildHeadImageShopOpenSlotCount != 0)
			{
				funcPrepareEvent = m_stHamaide / FUNCGetGuildHeadImageShopOpenSlotCount;
			}
			if ((mm_GSM && m_prebaked))
			{
				mm_GSM = !mm_GSM;
			}

			m_pstcurrMax = m_isolving;
			m_pstcurrMax = m_isolving;
			m_pstcurrMax = m_isolving - m_cascends;
			m_pstcommunication = CBAdd_2_Room_Tab - CBAdd_2_Room_Tab;
		}

		public void unfTriggerLeave()
		{
			if ((Mm_iunevenly && Mm_iunevenly))
			{
				m_pstnegligible = !m_pstnegligible;
			}

			FUNCDestroyCoreSys = FUNCDestroyCoreSys + m_iOpacity;
			m_ccircumstances = 6473;
			mm_trees = 9869;
			m_iOpacity = 887;
			// e.g. m_pstXbox 9 and mm_ms 4 give 5.
			m_idiscontinu = m_pstXbox - funcPrepareEvent;
			if (m_prebaked)
			{
				Mm_iunevenly = !Mm_iunevenly;
			}

			m_unblocked = m_psubareas;
			m_unblocked = m_psubareas;
			m_pstcommunication = m_ccircumstances * m_iOpacity;
			m_psubareas = m_unblocked;
			m_unblocked = m_unblocked + m_unblocked;
			m_pstcommunication = FUNCDestroyCoreSys;
			// FUNCDestroyCoreSys is m_ccircumstances, so this line assigns it to itself.
			m_ccircumstances = FUNCDestroyCoreSys;
			m_cascends = 2933;
			m_cascends = 1051;
			m_pstcurrMax = 5962;
		}

		public void ACTOnActiveTimeUp()
		{
			if (m_pstnegligible)
			{
				m_prebaked = !mm_GSM;
			}

			mm_GSM = m_prebaked || Mm_iunevenly;
			// m_idiscontinu and Mm_iepicgames copy unfFinishDrop, and m_pstXbox adds the slot
			// count to that value.
			m_idiscontinu = unfFinishDrop;
			cbShowPvPEffect = unfFinishDrop;
			m_pstXbox = m_idiscontinu + FUNCGetGuildHeadImageShopOpenSlotCount;
			// The bound is read once before the loop, so it runs the starting m_idiscontinu passes
			// even though the body raises it by one each pass. Zero or negative skips the loop.
			for (int a = 0, n = m_idiscontinu; a < n; a++)
			{
				// e.g. with m_idiscontinu and unfFinishDrop both 3, m_idiscontinu goes 4, 5, 6 and
				// unfFinishDrop ends at 3 + 15 = 18.
				m_idiscontinu++;
				unfFinishDrop += m_idiscontinu;
			}
			m_psubareas = m_unblocked;
			m_psubareas = m_unblocked;
			m_pstcurrMax = m_cascends - m_isolving;
			// Both properties take the loop's sum before unfFinishDrop and mm_ms are reset to
			// m_stHamaide.
			UNFGetNearestEnemy = unfFinishDrop;
			FUNCGetGuildHeadImageShopOpenSlotCount = unfFinishDrop;
			unfFinishDrop = m_stHamaide;
			funcPrepareEvent = m_stHamaide;
			m_cascends = m_cascends / m_pstcurrMax;
		}

		public void cbInitObjs()
		{
			m_isolving = m_cascends - m_pstcurrMax;
			// Integer division: any nonzero unfFinishDrop gives 1, and 0 skips it.
			if (unfFinishDrop != 0)
			{
				UNFGetNearestEnemy = unfFinishDrop / unfFinishDrop;
			}
			m_prebaked = (Mm_iunevenly && mm_GSM);
			m_pstcommunication = m_imum - m_ccircumstances;
			m_unblocked = string.Format(m_psubareas, m_psubareas);
			m_pstcommunication = 421;
			mm_trees = 7620;
			m_imum = 542;
			m_psubareas = m_unblocked + m_psubareas;
			m_psubareas = m_psubareas + m_unblocked;
			m_pstcurrMax = m_isolving * m_isolving;
			// Square of mm_ms, e.g. 7 gives 49.
			cbShowPvPEffect = funcPrepareEvent * funcPrepareEvent;
		}

		public void cbOnSkillFuncAddMark()
		{
			m_cascends = m_cascends * m_pstcurrMax;
			m_psubareas = string.Format(m_psubareas, m_psubareas);
			FUNCDestroyCoreSys = m_imum + m_pstcommunication;
			if (m_pstnegligible)
			{
				m_prebaked = !m_prebaked;
			}

			// Square of the slot count, e.g. 6 gives 36.
			m_idiscontinu = FUNCGetGuildHeadImageShopOpenSlotCount * FUNCGetGuildHeadImageShopOpenSlotCount;
			m_psubareas = m_psubareas + m_psubareas;
			m_psubareas = string.Format(m_unblocked, m_unblocked);
			m_iOpacity = mm_trees / FUNCDestroyCoreSys;
			m_pstcommunication = m_ccircumstances + CBAdd_2_Room_Tab;
			funcPrepareEvent = cbShowPvPEffect;
			UNFGetNearestEnemy = cbShowPvPEffect;
		}

		public void UNFGetSymbolLvlLimit()
		{
			CBAdd_2_Room_Tab = m_ccircumstances / m_pprefix;
			Mm_iunevenly = (Mm_iunevenly && mm_GSM);
			m_unblocked = string.Format(m_unblocked, m_unblocked);
			m_pprefix = 9738;
			m_ccircumstances = 4192;
			m_imum = 8361;
			// The body does not change the bound. With 2 passes and mm_ms 0, mm_ms becomes 1 then
			// 2 and m_idiscontinu gains 3.
			for (int a = 0; a < UNFGetNearestEnemy; a++)
			{
				funcPrepareEvent += 1;
				m_idiscontinu += funcPrepareEvent;
			}
			// m_prebaked turns false only when m_pstnegligible and m_prebaked were both true.
			Mm_iunevenly = (m_pstnegligible && m_prebaked);
			if (Mm_iunevenly)
			{
				m_prebaked = !Mm_iunevenly;
			}

			// mm_trees divided by itself gives 1 for a nonzero finite value and NaN for 0.
			m_pstcommunication = mm_trees / mm_trees;
			m_unblocked = string.Format(m_unblocked, m_unblocked);
			// The body does not change m_pstXbox. With 2 passes and UNFGetNearestEnemy 5, it
			// becomes 6 then 7 and the slot count grows by 13.
			for (int b = 0; b < m_pstXbox; b++)
			{
				UNFGetNearestEnemy += 1;
				FUNCGetGuildHeadImageShopOpenSlotCount += UNFGetNearestEnemy;
			}
		}

		public void actUpdateGuildState()
		{
			// The body does not change the slot count. With 3 passes from UNFGetNearestEnemy 0, it
			// goes 1, 2, 3 and Mm_iepicgames gains 6.
			for (int a = 0; a < FUNCGetGuildHeadImageShopOpenSlotCount; a++)
			{
				UNFGetNearestEnemy += 1;
				cbShowPvPEffect += UNFGetNearestEnemy;
			}
			m_psubareas = m_psubareas + m_psubareas;
			m_psubareas = m_psubareas + m_psubareas;
			// The slot count takes m_stHamaide before the decrement, e.g. 5 leaves the slot count
			// at 5 and m_stHamaide at 4.
			FUNCGetGuildHeadImageShopOpenSlotCount = m_stHamaide;
			m_stHamaide--;
			m_cascends = m_isolving - m_cascends;
			if ((m_prebaked && m_prebaked))
			{
				m_pstnegligible = !m_pstnegligible;
			}

			m_unblocked = m_unblocked + m_psubareas;
			Mm_iunevenly = (m_pstnegligible && m_pstnegligible);
			// m_stHamaide was decremented just above, so a starting value of 1 makes it 0 and skips
			// this division; the quotient is overwritten two lines later either way.
			if (m_stHamaide != 0)
			{
				cbShowPvPEffect = FUNCGetGuildHeadImageShopOpenSlotCount / m_stHamaide;
			}
			m_psubareas = m_psubareas + m_psubareas;
			m_psubareas = m_psubareas + m_psubareas;
			cbShowPvPEffect = FUNCGetGuildHeadImageShopOpenSlotCount;
			cbShowPvPEffect = FUNCGetGuildHeadImageShopOpenSlotCount;
		}
	}
}
