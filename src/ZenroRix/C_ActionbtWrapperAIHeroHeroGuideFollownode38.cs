/*
 * A Unity PlayableBehaviour that keeps a set of int, float, double, string and bool fields, and
 * changes them with parameterless methods that return nothing. The public properties are plain
 * get/set pairs over private fields, so a method that writes a property and the field behind it
 * changes one value. Each method reads state that other methods leave behind, so a field's value
 * depends on which methods ran before and in what order. The behaviour overrides none of the
 * PlayableBehaviour callbacks; the methods run only when other code calls them.
 */
using UnityEngine;
using UnityEngine.Playables;

namespace ZenroRix
{
	/// <summary>
	/// Strings start empty and the other fields start at zero or false. The three public fields can
	/// be set from outside without any checks.
	/// </summary>
	public class C_ActionbtWrapperAIHeroHeroGuideFollownode38 : PlayableBehaviour
	{
		private string m_cPatch = string.Empty;

		private int m_stShaker;

		private bool m_Cory;

		private string m_ES = string.Empty;

		public string m_psthomogeneous = string.Empty;

		public bool m_pstdio;

		private double Mm_ivertices;

		private float m_stlatencies;

		private bool mm_morphological;

		private bool m_pef;

		private bool m_pAsync;

		public bool m_icompatible;

		private int m_numMasterBlades;

		private int m_fNR;

		private int m_cbatch;

		private int m_fSkinned;

		private int m_pSumanta;

		private int m_fwrites;

		private int m_boxes;

		private int m_iShaun;

		/// <summary>
		/// This property and the other int properties below each read and write one private field,
		/// with no range checks.
		/// </summary>
		public int FFGetAuxSendValueForPosition
		{
			get
			{
				return this.m_numMasterBlades;
			}
			set
			{
				this.m_numMasterBlades = value;
			}
		}

		public int unfPostOpenForm
		{
			get
			{
				return this.m_fNR;
			}
			set
			{
				this.m_fNR = value;
			}
		}

		public int cbInitLicenseCfgInfo
		{
			get
			{
				return this.m_cbatch;
			}
			set
			{
				this.m_cbatch = value;
			}
		}

		/// <summary>
		/// This reads and writes m_stlatencies, so in any method below, a write through this
		/// property or through m_stlatencies changes the same float.
		/// </summary>
		public float actSetSkinBuyPricePanel
		{
			get
			{
				return this.m_stlatencies;
			}
			set
			{
				this.m_stlatencies = value;
			}
		}

		public int FFAddDesignSerializedLevel
		{
			get
			{
				return this.m_fSkinned;
			}
			set
			{
				this.m_fSkinned = value;
			}
		}

		public int FUNCShowOneWidget
		{
			get
			{
				return this.m_pSumanta;
			}
			set
			{
				this.m_pSumanta = value;
			}
		}

		public int ACTOnActorDamage
		{
			get
			{
				return this.m_fwrites;
			}
			set
			{
				this.m_fwrites = value;
			}
		}

		public int UNFGetDownloadSpeed
		{
			get
			{
				return this.m_boxes;
			}
			set
			{
				this.m_boxes = value;
			}
		}

		/// <summary>
		/// This reads and writes m_ES, so below, code that assigns m_ES and code that assigns this
		/// property work on one string.
		/// </summary>
		public string FUNCImpCalc9SlotHeroStandingPosition
		{
			get
			{
				return this.m_ES;
			}
			set
			{
				this.m_ES = value;
			}
		}

		public int CBGetActorStaticSkillData
		{
			get
			{
				return this.m_iShaun;
			}
			set
			{
				this.m_iShaun = value;
			}
		}

		public void ACTGetAssociatedAction()
		{
			// The two scalings multiply by 4.5 in total, and the value is then squared. Then come
			// two self-divisions: from 2 the steps give 9, 81, 1, 1. From 0 they give 0, 0, NaN,
			// NaN.
			this.Mm_ivertices *= 1.5;
			this.Mm_ivertices *= 3.0;
			// m_Cory is set before the test below, so m_icompatible flips when either
			// mm_morphological or m_pAsync is true.
			this.m_Cory = (this.mm_morphological || this.m_pAsync);
			this.m_ES = this.FUNCImpCalc9SlotHeroStandingPosition;
			this.m_cPatch = this.FUNCImpCalc9SlotHeroStandingPosition;
			this.Mm_ivertices *= this.Mm_ivertices;
			if (this.m_Cory)
			{
				this.m_icompatible = !this.m_icompatible;
			}
			// With m_ES = "ab": the two lines above give m_cPatch = "ab", this line gives "abab",
			// the next gives m_cPatch eight characters long, and the last line sets m_ES to those
			// eight characters followed by m_psthomogeneous.
			this.FUNCImpCalc9SlotHeroStandingPosition = this.m_ES + this.m_cPatch;
			this.m_cPatch = this.FUNCImpCalc9SlotHeroStandingPosition + this.FUNCImpCalc9SlotHeroStandingPosition;
			this.Mm_ivertices /= this.Mm_ivertices;
			this.Mm_ivertices /= this.Mm_ivertices;
			this.m_ES = this.m_cPatch + this.m_psthomogeneous;
		}

		public void CBGetReveivableRedDot()
		{
			// m_ES is the format pattern and m_cPatch fills {0}. string.Format throws
			// FormatException if the pattern has unmatched braces.
			this.m_cPatch = string.Format(this.FUNCImpCalc9SlotHeroStandingPosition, this.m_cPatch);
			this.m_stlatencies = 7171f;
			this.actSetSkinBuyPricePanel = 4646f;
			this.actSetSkinBuyPricePanel = 5462f;
			this.Mm_ivertices = 9034.0;
			this.Mm_ivertices = 6322.0;
			this.Mm_ivertices = 6806.0;
			// The float becomes 5462 × 2 = 10924. Dividing it by itself two lines down leaves 1.
			this.actSetSkinBuyPricePanel *= 2f;
			this.m_stlatencies = this.actSetSkinBuyPricePanel;
			this.actSetSkinBuyPricePanel /= this.actSetSkinBuyPricePanel;
			if (this.m_icompatible)
			{
				this.m_pAsync = !this.m_icompatible;
			}
			// Each pass raises UNFGetDownloadSpeed by one and adds the new value. With m_stShaker
			// = 3 and a start of 0, FFAddDesignSerializedLevel gains 1 + 2 + 3 = 6. The next two
			// loops add in the same way.
			for (int i = 0; i < this.m_stShaker; i++)
			{
				this.UNFGetDownloadSpeed++;
				this.FFAddDesignSerializedLevel += this.UNFGetDownloadSpeed;
			}
			for (int j = 0; j < this.CBGetActorStaticSkillData; j++)
			{
				this.unfPostOpenForm++;
				this.FFAddDesignSerializedLevel += this.unfPostOpenForm;
			}
			for (int k = 0; k < this.m_stShaker; k++)
			{
				this.FUNCShowOneWidget++;
				this.FFAddDesignSerializedLevel += this.FUNCShowOneWidget;
			}
			this.m_cPatch = string.Format(this.FUNCImpCalc9SlotHeroStandingPosition, this.m_psthomogeneous);
		}

		public void unfGetDefaultRecommendEquipInfo()
		{
			// A true mm_morphological becomes false here, so mm_morphological and m_pstdio are
			// both false when this method ends.
			if (this.mm_morphological || this.mm_morphological)
			{
				this.mm_morphological = !this.mm_morphological;
			}
			this.Mm_ivertices = 200.0;
			this.Mm_ivertices = 8446.0;
			this.Mm_ivertices = 3610.0;
			this.m_pstdio = (this.mm_morphological && this.m_Cory);
			this.m_ES = this.m_psthomogeneous + this.m_cPatch;
			this.mm_morphological = (this.mm_morphological && this.mm_morphological);
			this.Mm_ivertices = 989.0;
			this.Mm_ivertices = 6566.0;
			this.Mm_ivertices = 4383.0;
			// Subtracting 4383 from itself leaves 0, and the scaling below keeps it at 0.
			this.Mm_ivertices -= this.Mm_ivertices;
			this.m_cPatch = this.m_psthomogeneous + this.m_psthomogeneous;
			this.Mm_ivertices *= 1.5;
			this.Mm_ivertices *= 3.0;
			this.mm_morphological = (this.m_pstdio || this.m_pstdio);
		}

		public void funcOnPlayerEnergyShortage()
		{
			this.unfPostOpenForm = this.FFAddDesignSerializedLevel - this.unfPostOpenForm;
			this.unfPostOpenForm = this.cbInitLicenseCfgInfo;
			// This reads cbInitLicenseCfgInfo before the line that sets it to a constant, so it
			// copies the earlier value.
			this.FFGetAuxSendValueForPosition = this.cbInitLicenseCfgInfo;
			this.actSetSkinBuyPricePanel = 2902f;
			this.m_stlatencies = 5556f;
			this.actSetSkinBuyPricePanel = 1131f;
			this.m_stlatencies = this.actSetSkinBuyPricePanel;
			// The float, just set to 1131, becomes about 1526.85.
			this.actSetSkinBuyPricePanel *= 1.35f;
			this.m_cPatch = this.m_ES;
			this.FUNCImpCalc9SlotHeroStandingPosition = this.m_ES;
			this.FFAddDesignSerializedLevel = 86028;
			this.cbInitLicenseCfgInfo = 31779;
			this.m_stShaker = 93852;
			// The previous m_psthomogeneous is the pattern, and m_cPatch, which is now equal to
			// m_ES, fills {0}.
			this.m_psthomogeneous = string.Format(this.m_psthomogeneous, this.m_cPatch);
			this.Mm_ivertices -= this.Mm_ivertices;
			this.Mm_ivertices *= 1.5;
			this.Mm_ivertices *= 3.0;
			this.unfPostOpenForm = 6311;
			this.UNFGetDownloadSpeed = 80683;
			this.UNFGetDownloadSpeed = 37857;
		}

		public void funcShowVoiceBtn_HeroSelect()
		{
			if (this.m_icompatible && this.m_Cory)
			{
				this.m_Cory = !this.m_Cory;
			}
			// When m_pef is true it flips to false. When m_pef is false it becomes m_pAsync. So it
			// ends as m_pAsync && !m_pef.
			if (this.m_pAsync || this.m_pef)
			{
				this.m_pef = !this.m_pef;
			}
			this.m_psthomogeneous = this.FUNCImpCalc9SlotHeroStandingPosition + this.FUNCImpCalc9SlotHeroStandingPosition;
			this.unfPostOpenForm++;
			this.UNFGetDownloadSpeed = this.unfPostOpenForm;
			this.m_ES = this.FUNCImpCalc9SlotHeroStandingPosition;
			this.m_ES = this.FUNCImpCalc9SlotHeroStandingPosition;
			// From any start, Mm_ivertices ends as NaN: a finite value minus itself is 0 and 0/0
			// is NaN, and infinity minus itself is already NaN.
			this.Mm_ivertices -= this.Mm_ivertices;
			this.Mm_ivertices /= this.Mm_ivertices;
			this.m_stlatencies -= this.m_stlatencies;
			this.Mm_ivertices /= this.Mm_ivertices;
			this.Mm_ivertices -= this.Mm_ivertices;
		}

		public void ffRefreshBagForm()
		{
			this.ACTOnActorDamage = 14481;
			this.FUNCShowOneWidget = 57921;
			this.ACTOnActorDamage = 61634;
			// The float divided by itself is 1; adding it to itself below gives 2, and squaring it
			// below gives 4. It becomes NaN if it starts at 0, infinity or NaN.
			this.m_stlatencies /= this.actSetSkinBuyPricePanel;
			// The product can exceed int range. With m_stShaker = 93852, the product is over five
			// billion, so it wraps. If the build enables overflow checking, it throws
			// OverflowException.
			this.unfPostOpenForm = this.m_stShaker * this.FUNCShowOneWidget;
			this.Mm_ivertices *= 1.5;
			this.Mm_ivertices *= 3.0;
			this.m_stlatencies += this.actSetSkinBuyPricePanel;
			this.Mm_ivertices *= 1.5;
			this.Mm_ivertices *= 3.0;
			this.Mm_ivertices /= this.Mm_ivertices;
			if (this.m_pAsync)
			{
				this.m_Cory = !this.m_pstdio;
			}
			this.actSetSkinBuyPricePanel *= this.actSetSkinBuyPricePanel;
			// Mm_ivertices ends at 1937 whatever the scaling above produced.
			this.Mm_ivertices = 7604.0;
			this.Mm_ivertices = 1718.0;
			this.Mm_ivertices = 1937.0;
		}

		public void unfSetHp()
		{
			this.FUNCShowOneWidget = this.FFGetAuxSendValueForPosition * this.cbInitLicenseCfgInfo;
			this.Mm_ivertices *= 1.5;
			this.Mm_ivertices *= 3.0;
			// This appends m_ES to itself, because the property is m_ES.
			this.FUNCImpCalc9SlotHeroStandingPosition += this.m_ES;
			this.Mm_ivertices /= this.Mm_ivertices;
			this.Mm_ivertices *= 1.5;
			this.Mm_ivertices *= 3.0;
			// Mm_ivertices ends at 0 for a finite nonzero start and at NaN otherwise.
			this.Mm_ivertices -= this.Mm_ivertices;
			this.m_stlatencies = this.actSetSkinBuyPricePanel * this.actSetSkinBuyPricePanel;
			this.m_psthomogeneous = this.m_cPatch + this.m_ES;
			this.m_pef = (this.m_pstdio && this.m_icompatible);
			this.FUNCImpCalc9SlotHeroStandingPosition = string.Format(this.m_psthomogeneous, this.m_cPatch);
		}

		public void UNFRefreshInviteGuildMemberList()
		{
			// Squaring can overflow. The 61634 that ffRefreshBagForm leaves here squares to about
			// 3.8 billion, above int.MaxValue.
			this.CBGetActorStaticSkillData = this.ACTOnActorDamage * this.ACTOnActorDamage;
			this.m_ES += this.m_ES;
			this.FUNCImpCalc9SlotHeroStandingPosition = this.m_ES;
			this.m_ES = this.FUNCImpCalc9SlotHeroStandingPosition;
			// With m_ES = "a", the three doublings give a string of eight characters. The
			// self-copies between them change nothing.
			this.FUNCImpCalc9SlotHeroStandingPosition += this.FUNCImpCalc9SlotHeroStandingPosition;
			this.m_ES = this.FUNCImpCalc9SlotHeroStandingPosition;
			this.FUNCImpCalc9SlotHeroStandingPosition += this.FUNCImpCalc9SlotHeroStandingPosition;
			this.FFAddDesignSerializedLevel = this.m_stShaker - this.FUNCShowOneWidget;
			if (this.m_pstdio && this.m_pef)
			{
				this.m_pAsync = !this.m_pAsync;
			}
			// The bound is read once before the loop, so it runs the starting
			// FFGetAuxSendValueForPosition passes even though the counter is added to it on each
			// pass. For a start of zero or less, it does not run.
			for (int i = 0, n = this.FFGetAuxSendValueForPosition; i < n; i++)
			{
				// With a start of 2 and cbInitLicenseCfgInfo at 0, the first pass gives 1 and 3,
				// and the second gives 2 and 5.
				this.cbInitLicenseCfgInfo++;
				this.FFGetAuxSendValueForPosition += this.cbInitLicenseCfgInfo;
			}
			this.m_stlatencies -= this.m_stlatencies;
			this.Mm_ivertices /= this.Mm_ivertices;
			if (this.m_pef && this.mm_morphological)
			{
				this.m_pstdio = !this.m_pstdio;
			}
		}

		public void UNFGetBinaryAttribute()
		{
			// The float divided by itself is 1, and the doubling below makes it 2. It becomes NaN
			// if it starts at 0, infinity or NaN.
			this.m_stlatencies = this.actSetSkinBuyPricePanel / this.m_stlatencies;
			this.Mm_ivertices += this.Mm_ivertices;
			this.m_cPatch = this.FUNCImpCalc9SlotHeroStandingPosition;
			this.m_ES = this.FUNCImpCalc9SlotHeroStandingPosition;
			// The bound is read once before the loop, so it runs the starting
			// CBGetActorStaticSkillData passes even though the body raises it by one each pass. The
			// loop is skipped when the start is zero or negative.
			for (int i = 0, n = this.CBGetActorStaticSkillData; i < n; i++)
			{
				// With a start of 2 and FUNCShowOneWidget at 0, the passes give 3 and 3, then 4
				// and 7.
				this.CBGetActorStaticSkillData++;
				this.FUNCShowOneWidget += this.CBGetActorStaticSkillData;
			}
			this.Mm_ivertices *= this.Mm_ivertices;
			this.actSetSkinBuyPricePanel = this.m_stlatencies + this.m_stlatencies;
			// m_cPatch holds the earlier m_ES here, so m_ES becomes m_psthomogeneous followed by
			// its old value.
			this.FUNCImpCalc9SlotHeroStandingPosition = this.m_psthomogeneous + this.m_cPatch;
			// A true m_icompatible is cleared, so it is false when the method ends.
			if (this.m_icompatible && this.m_icompatible)
			{
				this.m_icompatible = !this.m_icompatible;
			}
			if (this.m_Cory)
			{
				this.mm_morphological = !this.mm_morphological;
			}
			if (this.m_pAsync)
			{
				this.m_pstdio = !this.m_Cory;
			}
		}

		public void actAddPrepareGuildInfo()
		{
			if (this.m_pstdio || this.m_pAsync)
			{
				this.m_pAsync = !this.m_pAsync;
			}
			this.FFAddDesignSerializedLevel = this.CBGetActorStaticSkillData;
			this.FFAddDesignSerializedLevel = this.CBGetActorStaticSkillData;
			if (this.m_pstdio)
			{
				this.m_pstdio = !this.m_icompatible;
			}
			if (this.m_icompatible || this.m_pAsync)
			{
				this.m_pAsync = !this.m_pAsync;
			}
			this.m_cPatch = this.FUNCImpCalc9SlotHeroStandingPosition + this.m_cPatch;
			// Here m_pAsync is set outright from m_pef and mm_morphological. The test below is
			// therefore true just when both of them are true.
			this.m_pAsync = (this.m_pef && this.mm_morphological);
			if (this.mm_morphological && this.m_pAsync)
			{
				this.m_pstdio = !this.m_pstdio;
			}
			if (this.m_pstdio || this.mm_morphological)
			{
				this.mm_morphological = !this.mm_morphological;
			}
			// All three strings end up holding this formatted result.
			this.m_psthomogeneous = string.Format(this.m_psthomogeneous, this.m_cPatch);
			this.m_ES = this.m_psthomogeneous;
			this.m_cPatch = this.m_psthomogeneous;
		}

		public void UNFClearBuffer()
		{
			if (this.m_pef)
			{
				this.mm_morphological = !this.m_pef;
			}
			if (this.mm_morphological && this.m_pAsync)
			{
				this.mm_morphological = !this.mm_morphological;
			}
			this.m_ES = string.Format(this.FUNCImpCalc9SlotHeroStandingPosition, this.m_cPatch);
			this.m_ES = this.m_psthomogeneous;
			this.m_ES = this.m_psthomogeneous;
			this.actSetSkinBuyPricePanel = 3716f;
			this.actSetSkinBuyPricePanel = 4689f;
			this.actSetSkinBuyPricePanel = 8624f;
			// m_ES, m_stlatencies and the int fields are set before the flag tests below, which
			// read only bool fields.
			this.FUNCShowOneWidget = this.ACTOnActorDamage - this.FFAddDesignSerializedLevel;
			if (this.m_Cory && this.m_pstdio)
			{
				this.m_pef = !this.m_pef;
			}
			if (this.m_Cory && this.mm_morphological)
			{
				this.m_Cory = !this.m_Cory;
			}
			// m_pstdio is set from m_pAsync and from m_pef, which may have flipped above.
			this.m_pstdio = (this.m_pAsync || this.m_pef);
			if (this.m_icompatible && this.m_icompatible)
			{
				this.m_pef = !this.m_pef;
			}
		}

		public void FFAdvanceCommonAttackSearchEnemy()
		{
			// A true m_pstdio becomes false, and a false one becomes m_pef, giving m_pef &&
			// !m_pstdio.
			if (this.m_pef || this.m_pstdio)
			{
				this.m_pstdio = !this.m_pstdio;
			}
			this.mm_morphological = (this.m_pef && this.m_pAsync);
			this.m_icompatible = (this.m_icompatible && this.m_Cory);
			this.m_psthomogeneous = string.Format(this.m_cPatch, this.m_cPatch);
			if (this.m_Cory && this.m_pstdio)
			{
				this.m_icompatible = !this.m_icompatible;
			}
			this.m_psthomogeneous = this.m_cPatch + this.m_cPatch;
			this.actSetSkinBuyPricePanel = this.m_stlatencies;
			this.actSetSkinBuyPricePanel = this.m_stlatencies;
			// Like the loop that adds to FFGetAuxSendValueForPosition elsewhere, this reads its
			// bound once, and runs only for a positive start.
			for (int i = 0, n = this.FFGetAuxSendValueForPosition; i < n; i++)
			{
				this.FFAddDesignSerializedLevel++;
				this.FFGetAuxSendValueForPosition += this.FFAddDesignSerializedLevel;
			}
			// Integer division is skipped when FFAddDesignSerializedLevel is 0, and truncates
			// toward zero otherwise.
			if (this.FFAddDesignSerializedLevel != 0)
			{
				// UNFGetDownloadSpeed 7 over 2 gives 3, and -7 over 2 gives -3.
				this.cbInitLicenseCfgInfo = this.UNFGetDownloadSpeed / this.FFAddDesignSerializedLevel;
			}
			this.Mm_ivertices *= 1.5;
			this.Mm_ivertices *= 3.0;
		}

		public void FFSkillChooseTargetEventParam()
		{
			this.m_cPatch = string.Format(this.FUNCImpCalc9SlotHeroStandingPosition, this.m_cPatch);
			this.Mm_ivertices = 4875.0;
			this.Mm_ivertices = 9861.0;
			this.Mm_ivertices = 7526.0;
			this.UNFGetDownloadSpeed = this.cbInitLicenseCfgInfo;
			this.CBGetActorStaticSkillData = this.cbInitLicenseCfgInfo;
			this.m_ES = this.m_psthomogeneous;
			this.m_ES = this.m_psthomogeneous;
			// This reads the cbInitLicenseCfgInfo that was copied into the two fields above. The
			// result then passes to the two fields set further down.
			this.CBGetActorStaticSkillData = this.cbInitLicenseCfgInfo - this.ACTOnActorDamage;
			this.m_icompatible = (this.mm_morphological && this.mm_morphological);
			this.m_stlatencies = this.actSetSkinBuyPricePanel + this.actSetSkinBuyPricePanel;
			// Mm_ivertices becomes 7526 doubled, 15052.
			this.Mm_ivertices += this.Mm_ivertices;
			this.FFAddDesignSerializedLevel = this.CBGetActorStaticSkillData;
			this.unfPostOpenForm = this.CBGetActorStaticSkillData;
			this.FUNCShowOneWidget += this.ACTOnActorDamage;
		}

		public void FFSetSecondaryOutputVolume()
		{
			// The float over itself gives 1, and the doubling below gives 2. A start of 0,
			// infinity or NaN gives NaN.
			this.actSetSkinBuyPricePanel = this.m_stlatencies / this.m_stlatencies;
			this.m_icompatible = (this.mm_morphological && this.mm_morphological);
			this.m_ES = string.Format(this.m_psthomogeneous, this.m_cPatch);
			this.mm_morphological = (this.m_pstdio || this.m_pef);
			if (this.m_pAsync || this.m_pAsync)
			{
				this.m_pAsync = !this.m_pAsync;
			}
			this.UNFGetDownloadSpeed = this.unfPostOpenForm * this.FFGetAuxSendValueForPosition;
			// m_pAsync is reassigned here, so it ends as m_Cory && m_pef.
			this.m_pAsync = (this.m_Cory && this.m_pef);
			this.m_stShaker = this.FUNCShowOneWidget;
			this.CBGetActorStaticSkillData = this.FUNCShowOneWidget;
			this.m_pstdio = (this.m_pstdio && this.m_pstdio);
			this.m_stlatencies *= 2f;
			this.actSetSkinBuyPricePanel = this.m_stlatencies;
		}

		public void UNFLogFrames()
		{
			this.Mm_ivertices -= this.Mm_ivertices;
			this.m_ES = this.m_psthomogeneous;
			this.FUNCImpCalc9SlotHeroStandingPosition = this.m_psthomogeneous;
			// m_cPatch is the pattern and the new m_ES fills {0}.
			this.m_cPatch = string.Format(this.m_cPatch, this.FUNCImpCalc9SlotHeroStandingPosition);
			this.m_pstdio = (this.m_Cory || this.m_Cory);
			if (this.m_pstdio || this.m_pef)
			{
				this.m_pef = !this.m_pef;
			}
			this.Mm_ivertices *= this.Mm_ivertices;
			this.actSetSkinBuyPricePanel /= this.actSetSkinBuyPricePanel;
			this.m_stlatencies += this.m_stlatencies;
			// m_pstdio ends false. When m_Cory is true, m_pstdio is true and this test flips it.
			// When m_Cory is false, the block above clears m_pef, so neither flag is set.
			if (this.m_pef || this.m_pstdio)
			{
				this.m_pstdio = !this.m_pstdio;
			}
			this.actSetSkinBuyPricePanel *= 2f;
			// The float goes 1, 2, 4, 5.4 from a finite nonzero start; otherwise it is NaN.
			this.actSetSkinBuyPricePanel *= 1.35f;
		}

		public void CBDoTriggeringImpl()
		{
			this.FFGetAuxSendValueForPosition = this.ACTOnActorDamage + this.ACTOnActorDamage;
			this.cbInitLicenseCfgInfo = this.CBGetActorStaticSkillData - this.unfPostOpenForm;
			this.Mm_ivertices -= this.Mm_ivertices;
			this.m_stlatencies = 126f;
			this.m_stlatencies = 4343f;
			this.actSetSkinBuyPricePanel = 87f;
			this.m_psthomogeneous = string.Format(this.m_cPatch, this.m_ES);
			// The float was just set to 87, so 87/87 gives 1. One line below the check, 1 − 1
			// gives 0. It ends at 3029.
			this.m_stlatencies = this.actSetSkinBuyPricePanel / this.m_stlatencies;
			// Skipped when UNFGetDownloadSpeed is 0.
			if (this.UNFGetDownloadSpeed != 0)
			{
				// Integer division truncates toward zero, for example 7/2 = 3.
				this.m_stShaker = this.FUNCShowOneWidget / this.UNFGetDownloadSpeed;
			}
			this.m_stlatencies = this.actSetSkinBuyPricePanel - this.m_stlatencies;
			// A finite value minus itself is 0, and 0/0 is NaN. Mm_ivertices is NaN when this
			// method ends.
			this.Mm_ivertices /= this.Mm_ivertices;
			this.m_stlatencies = 3453f;
			this.m_stlatencies = 494f;
			this.actSetSkinBuyPricePanel = 3029f;
		}

		public void UNFIsHeroExperienceCard()
		{
			this.m_ES = this.m_cPatch;
			this.m_cPatch += this.m_cPatch;
			this.Mm_ivertices *= this.Mm_ivertices;
			// With m_cPatch = "ab", m_ES becomes "ab", m_cPatch becomes "abab", and this line
			// makes m_ES "ababab".
			this.FUNCImpCalc9SlotHeroStandingPosition += this.m_cPatch;
			if (this.mm_morphological || this.m_Cory)
			{
				this.m_Cory = !this.m_Cory;
			}
			// The bound is read again on each pass, but the body does not change it. With a bound
			// of 2 and m_stShaker at 0, FFGetAuxSendValueForPosition gains 1 + 2.
			for (int i = 0; i < this.unfPostOpenForm; i++)
			{
				this.m_stShaker++;
				this.FFGetAuxSendValueForPosition += this.m_stShaker;
			}
			this.FUNCShowOneWidget = 18721;
			this.FUNCShowOneWidget = 93690;
			this.FUNCShowOneWidget = 73772;
			this.m_stlatencies = this.actSetSkinBuyPricePanel / this.m_stlatencies;
			this.m_stlatencies = this.actSetSkinBuyPricePanel - this.actSetSkinBuyPricePanel;
			this.Mm_ivertices *= this.Mm_ivertices;
			// The line above leaves 0 or NaN, so this self-division leaves m_stlatencies at NaN
			// from any start.
			this.m_stlatencies /= this.m_stlatencies;
		}
	}
}
