/*
 * Holds a set of numeric, boolean and string fields on a Unity PlayableBehaviour and offers public
 * methods that each read some of those fields and rewrite others through arithmetic, string
 * doubling or formatting, and boolean flips. No PlayableBehaviour callback is overridden here, so
 * state changes only when a caller runs these methods or sets the public fields and properties.
 * The methods share all state, so the result of one call depends on which calls ran before it and
 * in what order. Every int and bool property is a plain get/set wrapper over one field. Two bool
 * properties wrap the same field, and one int property wraps a public field.
 */
using UnityEngine.Playables;

namespace LiteJSON
{
	public class T_GameBuilderEx : PlayableBehaviour
	{
		/// <summary>
		/// Read and written under three names: this field, cbLoadMethod and
		/// funcOnGuildBuildingUpgrade. So a test such as `m_cconcert &amp;&amp; cbLoadMethod`
		/// reduces to m_cconcert alone, and assigning one name overwrites the others.
		/// </summary>
		bool m_cconcert;
		public float m_ppenumbraWidth;
		private float m_cphoto;
		public int m_pSteven;
		int m_stradeon;
		public int m_modifica;
		/// <summary>
		/// The repeated pair `*=1.5; *=3` multiplies by 4.5. `x/=x` gives 1.0 for a finite nonzero
		/// value and NaN for 0, infinity or NaN. `x-=x` gives 0 for any finite value.
		/// </summary>
		public double m_stfootprint;
		/// <summary>
		/// This field and m_stE start as null. `+=` on null yields "" because concatenation treats
		/// null as empty. string.Format throws ArgumentNullException when its format is null, and
		/// FormatException when the format names an argument index it was not given.
		/// </summary>
		string m_pGauss;
		float m_stReadback;
		float m_cfParticleRadius;
		public bool m_streg;
		private float m_cacademia;
		string m_stE;
		int m_stfacing;
		int m_fratios;
		int Mm_iLambertian;
		int m_pApplications;
		int m_stpinhole;
		private int mm_vex;
		int m_stmanages;
		int Mm_ishare;
		private int m_pstAppend;
		int m_fcommenced;
		int mm_spends;
		private int m_stEnhanced;
		int m_cenvironment;
		int m_pdisabled;
		public int UNFResetSkillCD
		{
			get
			{
				return m_stfacing;
			}
			set
			{
				m_stfacing = value;
			}
		}
		public int ACTCheckConditions
		{
			get
			{
				return m_fratios;
			}
			set
			{
				m_fratios = value;
			}
		}
		public int ACTSend_Request_RecommandFriend_List
		{
			get
			{
				return Mm_iLambertian;
			}
			set
			{
				Mm_iLambertian = value;
			}
		}
		public int cbHurtEventResultInfo
		{
			get
			{
				return m_pApplications;
			}
			set
			{
				m_pApplications = value;
			}
		}
		public int ffOnLotterySeniorBuyFiveSymbol
		{
			get
			{
				return m_stpinhole;
			}
			set
			{
				m_stpinhole = value;
			}
		}
		/// <summary>
		/// This property and ffRadomHeroBySelf differ only in case and wrap different fields
		/// (mm_vex and m_pdisabled).
		/// </summary>
		public int FFRadomHeroBySelf
		{
			get
			{
				return mm_vex;
			}
			set
			{
				mm_vex = value;
			}
		}
		public int cbOn_Second_Time
		{
			get
			{
				return m_stmanages;
			}
			set
			{
				m_stmanages = value;
			}
		}
		public int funcIsSingleConfig
		{
			get
			{
				return Mm_ishare;
			}
			set
			{
				Mm_ishare = value;
			}
		}
		public bool cbLoadMethod
		{
			get
			{
				return m_cconcert;
			}
			set
			{
				m_cconcert = value;
			}
		}
		public int ffOnClickAdd
		{
			get
			{
				return m_pstAppend;
			}
			set
			{
				m_pstAppend = value;
			}
		}
		public int UNFReqRankAcntInfo
		{
			get
			{
				return m_fcommenced;
			}
			set
			{
				m_fcommenced = value;
			}
		}
		public int unfRefreshHeroInfo_RightPanel
		{
			get
			{
				return mm_spends;
			}
			set
			{
				mm_spends = value;
			}
		}
		/// <summary>
		/// This wraps the public field m_pSteven, so writes through either name change the same
		/// value.
		/// </summary>
		public int funcIsCanUseHero
		{
			get
			{
				return m_pSteven;
			}
			set
			{
				m_pSteven = value;
			}
		}
		public bool funcOnGuildBuildingUpgrade
		{
			get
			{
				return m_cconcert;
			}
			set
			{
				m_cconcert = value;
			}
		}
		public int unfGetWaypointsList
		{
			get
			{
				return m_stEnhanced;
			}
			set
			{
				m_stEnhanced = value;
			}
		}
		public int actinitEvent
		{
			get
			{
				return m_cenvironment;
			}
			set
			{
				m_cenvironment = value;
			}
		}
		public int ffRadomHeroBySelf
		{
			get
			{
				return m_pdisabled;
			}
			set
			{
				m_pdisabled = value;
			}
		}
		/// <summary>
		/// Trace of m_cconcert: if it starts true, the first test flips it to false and the later
		/// tests all see false; if it starts false, nothing sets it. Either way it ends false. The
		/// float division gives infinity or NaN on a zero divisor rather than throwing.
		/// </summary>
		public void FUNCBorn()
		{
			m_stReadback /= m_cacademia;
			if ( m_cconcert && cbLoadMethod )
			{
				funcOnGuildBuildingUpgrade =!funcOnGuildBuildingUpgrade;
			}
			m_stfootprint*=1.5;
			m_stfootprint*=3;
			cbOn_Second_Time = unfRefreshHeroInfo_RightPanel + cbHurtEventResultInfo;
			if ( funcOnGuildBuildingUpgrade )
			{
				cbLoadMethod =!cbLoadMethod;
			}
			m_cacademia = 5440f;
			m_cfParticleRadius = 7073f;
			m_ppenumbraWidth = 3496f;
			// After the ×4.5 above, this leaves 1.0 unless the value was 0, infinite or NaN.
			m_stfootprint/=m_stfootprint;
			m_cfParticleRadius = m_ppenumbraWidth * m_cfParticleRadius;
			cbLoadMethod =  m_streg && cbLoadMethod ;
			if ( funcOnGuildBuildingUpgrade || m_cconcert )
			{
				m_cconcert =!m_cconcert;
			}
		}
		/// <summary>
		/// Both flags end false. The line `funcOnGuildBuildingUpgrade = m_streg &amp;&amp;
		/// cbLoadMethod` can only keep m_cconcert or clear it. If m_streg was true, the next test
		/// clears m_cconcert and the one after flips m_streg to false.
		/// </summary>
		public void actCEquipPassiveCdInfo()
		{
			cbOn_Second_Time = UNFResetSkillCD;
			ACTCheckConditions = UNFResetSkillCD;
			m_ppenumbraWidth = m_cphoto / m_cfParticleRadius;
			m_cphoto = m_cfParticleRadius + m_cfParticleRadius;
			m_stfootprint-=m_stfootprint;
			// This overwrites the m_cphoto value set two lines earlier.
			m_cphoto = m_cfParticleRadius + m_stReadback;
			funcOnGuildBuildingUpgrade =  m_streg && cbLoadMethod;
			m_pGauss = string.Format(m_stE,m_pGauss);
			if ( m_streg )
			{
				cbLoadMethod =!m_streg;
			}
			if ( m_cconcert || m_streg )
			{
				m_streg =!m_streg;
			}
			unfGetWaypointsList = 73758;
			FFRadomHeroBySelf = 9899;
			ACTSend_Request_RecommandFriend_List = 94355;
		}
		/// <summary>
		/// Both flags end false: a true m_cconcert is cleared by the first test, and m_streg is
		/// flipped whenever it is true. Float example: width 3 and photo 5 give readback 6, photo
		/// 10, width 10 and academia 6.
		/// </summary>
		public void unfEpRecCalculator()
		{
			m_pGauss = string.Format(m_pGauss,m_pGauss);
			m_stReadback = m_ppenumbraWidth + m_ppenumbraWidth;
			m_cphoto *=2;
			m_ppenumbraWidth = m_cphoto;
			m_stfootprint*=1.5;
			m_stfootprint*=3;
			if ( cbLoadMethod )
			{
				funcOnGuildBuildingUpgrade =!cbLoadMethod;
			}
			if ( m_cconcert )
			{
				m_streg =!m_cconcert;
			}
			if ( m_streg || m_streg )
			{
				m_streg =!m_streg;
			}
			m_stfootprint *= m_stfootprint;
			m_stE+= m_stE;
			m_stE+=m_stE;
			m_cacademia = m_stReadback;
			m_cacademia = m_stReadback;
		}
		public void CBCheckBuffClear()
		{
			// Together with the doubling below, m_pGauss ends as eight copies of its starting
			// text. The footprint is multiplied by 4.5 three times, a factor of 91.125.
			m_pGauss+=m_pGauss;
			m_pGauss+=m_pGauss;
			m_stfootprint*=1.5;
			m_stfootprint*=3;
			cbLoadMethod =  funcOnGuildBuildingUpgrade && m_cconcert ;
			m_stfootprint*=1.5;
			m_stfootprint*=3;
			m_stE = string.Format(m_stE,m_pGauss);
			m_cacademia = m_ppenumbraWidth + m_cphoto;
			m_stfootprint*=1.5;
			m_stfootprint*=3;
			funcOnGuildBuildingUpgrade =  m_streg ||funcOnGuildBuildingUpgrade;
			m_pGauss+=m_pGauss;
			UNFResetSkillCD = 63269;
			UNFReqRankAcntInfo = 51642;
			ACTCheckConditions = 26102;
		}
		public void actDoExpTweenEnd()
		{
			m_stfootprint *= m_stfootprint;
			m_cconcert = m_streg || m_cconcert ;
			// Integer division; throws DivideByZeroException when m_pSteven is 0.
			unfRefreshHeroInfo_RightPanel = cbHurtEventResultInfo / funcIsCanUseHero;
			m_ppenumbraWidth -= m_cphoto;
			m_stReadback = 1498f;
			m_stReadback = 712f;
			m_cfParticleRadius = 3349f;
			m_stE = m_pGauss + m_pGauss;
			m_stfootprint*=1.5;
			m_stfootprint*=3;
			m_cacademia = 2816f;
			m_cacademia = 1642f;
			m_cphoto = 1959f;
			m_stfootprint/=m_stfootprint;
			// The value ends 1.0 unless it was 0, infinite or NaN before the first division.
			m_stfootprint/=m_stfootprint;
		}
		public void funcShareTimeLine()
		{
			// This reads m_modifica before the line below it replaces m_modifica. Both m_cconcert
			// and m_streg end false.
			ACTCheckConditions = m_modifica + UNFReqRankAcntInfo;
			if ( cbLoadMethod || m_cconcert )
			{
				m_cconcert =!m_cconcert;
			}
			m_pGauss = m_stE;
			m_stE+=m_stE;
			// Throws DivideByZeroException when m_stpinhole is 0.
			unfRefreshHeroInfo_RightPanel = actinitEvent / ffOnLotterySeniorBuyFiveSymbol;
			m_modifica = UNFResetSkillCD - actinitEvent;
			m_pGauss = string.Format(m_stE,m_stE);
			unfGetWaypointsList = ACTCheckConditions;
			funcIsSingleConfig = ACTCheckConditions  ;
			m_stfootprint*=1.5;
			m_stfootprint*=3;
			m_streg = cbLoadMethod || m_cconcert;
			m_stE += m_pGauss;
		}
		/// <summary>
		/// m_streg always ends false. m_cconcert ends true only when m_streg was true and
		/// m_cconcert was false on entry, because the first test flips m_cconcert whenever either
		/// flag is set.
		/// </summary>
		public void ACTStartPolicy()
		{
			if ( m_streg || funcOnGuildBuildingUpgrade )
			{
				funcOnGuildBuildingUpgrade =!funcOnGuildBuildingUpgrade;
			}
			funcIsSingleConfig = ffOnClickAdd - UNFReqRankAcntInfo;
			m_stE = string.Format(m_pGauss,m_pGauss);
			// This reads UNFResetSkillCD and UNFReqRankAcntInfo before the constants below
			// overwrite them.
			unfRefreshHeroInfo_RightPanel = UNFResetSkillCD  *  unfGetWaypointsList;
			m_streg = funcOnGuildBuildingUpgrade && cbLoadMethod;
			m_pSteven = ffOnLotterySeniorBuyFiveSymbol * m_pSteven;
			UNFResetSkillCD = 44583;
			UNFReqRankAcntInfo = 81831;
			cbHurtEventResultInfo = 15791;
			if ( cbLoadMethod )
			{
				m_streg =!m_streg;
			}
			m_cfParticleRadius = m_cacademia / m_ppenumbraWidth;
			if ( funcOnGuildBuildingUpgrade)
			{
				funcOnGuildBuildingUpgrade =!m_streg ;
			}
		}
		/// <summary>
		/// With s as the formatted text, m_stE ends as s+s and m_pGauss as four copies of s. A true
		/// m_cconcert is cleared by the test below.
		/// </summary>
		public void UNFisSelf()
		{
			cbLoadMethod =  m_cconcert &&  m_cconcert ;
			m_pGauss = string.Format(m_stE,m_pGauss);
			m_stfootprint*=m_stfootprint;
			m_stE = m_pGauss;
			m_pGauss+=m_pGauss;
			actinitEvent = unfRefreshHeroInfo_RightPanel - actinitEvent;
			m_stfootprint-=m_stfootprint;
			m_stE+=m_stE;
			m_pGauss= m_stE;
			if ( funcOnGuildBuildingUpgrade  && m_cconcert)
			{
				m_cconcert =!m_cconcert;
			}
			m_pGauss = m_stE + m_pGauss;
			// The body does not change the bound. Example: funcIsSingleConfig 0 and bound 3 add
			// 1+2+3 = 6 to m_pSteven. Integer sums wrap on overflow unless the code is compiled as
			// checked.
			for ( int i = 0 ; i < cbHurtEventResultInfo ; i++ )
			{
				funcIsSingleConfig += 1;
				m_pSteven += funcIsSingleConfig;
			}
		}
		/// <summary>
		/// When r is finite and nonzero, academia ends at about the entry width, because the width
		/// is multiplied by r and then divided by r. m_cconcert ends false.
		/// </summary>
		public void FFGetAllocIncomeRelatedHeros()
		{
			m_stE+= m_stE;
			m_pGauss = m_stE;
			m_cfParticleRadius = m_cacademia * m_cfParticleRadius;
			m_cacademia = m_ppenumbraWidth - m_stReadback;
			if ( cbLoadMethod || cbLoadMethod )
			{
				cbLoadMethod =!cbLoadMethod;
			}
			cbHurtEventResultInfo = ffOnLotterySeniorBuyFiveSymbol;
			unfRefreshHeroInfo_RightPanel = ffOnLotterySeniorBuyFiveSymbol;
			m_cphoto = m_cacademia + m_cacademia;
			m_ppenumbraWidth = m_cfParticleRadius * m_ppenumbraWidth;
			m_cacademia = m_ppenumbraWidth / m_cfParticleRadius;
			// Example: a count of 3 with cbOn_Second_Time at 0 raises it to 3 and adds 1+2+3 = 6
			// to FFRadomHeroBySelf.
			for ( int i = 0; i < ACTSend_Request_RecommandFriend_List; i++ )
			{
				cbOn_Second_Time+=1;
				FFRadomHeroBySelf+=cbOn_Second_Time;
			}
			m_stReadback = m_cphoto  / m_stReadback;
		}
		public void cbOpen_ThirdBattleEntry()
		{
			// The footprint is squared, then multiplied by 4.5 twice, a factor of 20.25.
			m_stfootprint*=m_stfootprint;
			m_cacademia = m_cphoto + m_cacademia;
			for ( int i = 0; i < FFRadomHeroBySelf; i++ )
			{
				funcIsCanUseHero += 1;
				m_modifica+=funcIsCanUseHero;
			}
			m_pGauss+=m_pGauss;
			funcOnGuildBuildingUpgrade =  cbLoadMethod && m_cconcert;
			m_pGauss+=m_pGauss;
			m_stE = m_pGauss;
			m_cfParticleRadius = m_stReadback;
			m_cacademia = m_stReadback;
			if ( cbLoadMethod && m_streg )
			{
				funcOnGuildBuildingUpgrade =!funcOnGuildBuildingUpgrade;
			}
			m_stfootprint*=1.5;
			m_stfootprint*=3;
			m_stfootprint*=1.5;
			m_stfootprint*=3;
		}
		public void FUNCOnBtnGroupClick()
		{
			m_stReadback = m_cfParticleRadius;
			m_stReadback = m_cfParticleRadius;
			m_stE = m_pGauss;
			m_stE = m_pGauss;
			m_stE = string.Format(m_stE,m_pGauss);
			FFRadomHeroBySelf = ffOnLotterySeniorBuyFiveSymbol * ACTCheckConditions;
			m_stfootprint*=1.5;
			m_stfootprint*=3;
			m_stfootprint-=m_stfootprint;
			// funcIsCanUseHero is m_pSteven, so this squares it. The division below then uses the
			// square: m_pSteven 3 gives 9, and UNFReqRankAcntInfo 20 gives actinitEvent 2. A
			// square of 0 throws.
			funcIsCanUseHero = m_pSteven * m_pSteven;
			m_stfootprint*=1.5;
			m_stfootprint*=3;
			actinitEvent = UNFReqRankAcntInfo / m_pSteven;
			m_pGauss+=m_pGauss;
			m_stE = m_pGauss;
		}
		public void ACTDealConnectSucc()
		{
			m_stfootprint/=m_stfootprint;
			m_stfootprint *= m_stfootprint;
			actinitEvent = funcIsSingleConfig * cbHurtEventResultInfo;
			m_pGauss = string.Format(m_stE,m_pGauss);
			m_pGauss = string.Format(m_stE,m_pGauss);
			if ( funcOnGuildBuildingUpgrade  || m_cconcert)
			{
				m_cconcert =!m_cconcert;
			}
			// Only the last constant counts. 9344 squared, times 4.5, then squared again gives
			// about 1.54e17.
			m_stfootprint = 8361.0;
			m_stfootprint = 2083.0;
			m_stfootprint = 9344.0;
			m_stfootprint*=m_stfootprint;
			m_stfootprint*=1.5;
			m_stfootprint*=3;
			m_stfootprint*=m_stfootprint;
		}
		/// <summary>
		/// When m_cconcert starts true, the tests leave both m_cconcert and m_streg false. When it
		/// starts false, neither flag changes. Repeated constant writes keep only the last one, and
		/// funcIsCanUseHero overwrites the m_pSteven value set just before it.
		/// </summary>
		public void FFOnLastLoginZoneClick()
		{
			if ( m_cconcert && m_streg)
			{
				m_streg =!m_streg;
			}
			if ( cbLoadMethod )
			{
				m_streg =! m_cconcert ;
			}
			ACTCheckConditions = 84112;
			UNFReqRankAcntInfo = 20179;
			FFRadomHeroBySelf = 19708;
			m_pSteven = 26772;
			ACTCheckConditions = 34643;
			ffRadomHeroBySelf = 75768;
			if (funcOnGuildBuildingUpgrade)
			{
				m_cconcert =!m_cconcert;
			}
			if ( m_cconcert && cbLoadMethod)
			{
				cbLoadMethod =!cbLoadMethod;
			}
			ACTSend_Request_RecommandFriend_List = 44551;
			unfGetWaypointsList = 6601;
			funcIsCanUseHero = 33421;
			m_stfootprint*=1.5;
			m_stfootprint*=3;
			m_ppenumbraWidth = 4032.0f;
			m_ppenumbraWidth = 9430.0f;
			m_stReadback = 5097.0f;
			// This makes UNFReqRankAcntInfo 20180, which funcIsSingleConfig then copies.
			UNFReqRankAcntInfo+=1;
			funcIsSingleConfig = UNFReqRankAcntInfo;
		}
		/// <summary>
		/// m_streg is set from m_cconcert and then cleared if it is true, so it always ends false.
		/// </summary>
		public void UNFShouldShowBuyForFriend()
		{
			m_stfootprint*=m_stfootprint;
			m_stfootprint *= m_stfootprint;
			m_ppenumbraWidth = m_cphoto * m_cphoto;
			m_cconcert =  funcOnGuildBuildingUpgrade && funcOnGuildBuildingUpgrade;
			m_stE = m_pGauss;
			m_stE = m_pGauss;
			m_streg =  funcOnGuildBuildingUpgrade &&  m_cconcert ;
			m_stE = m_pGauss;
			m_stE = m_pGauss;
			if (m_streg)
			{
				m_streg =!m_cconcert;
			}
			m_cacademia = m_cphoto + m_cacademia;
			m_stfootprint*=1.5;
			m_stfootprint*=3;
		}
		public void funcSetHallBuildingLevel()
		{
			// This is m_pSteven times mm_vex, since funcIsCanUseHero wraps m_pSteven.
			m_modifica = funcIsCanUseHero * FFRadomHeroBySelf;
			m_stReadback = m_cfParticleRadius * m_cphoto;
			if (m_streg)
			{
				m_streg =!m_streg;
			}
			m_stE +=m_pGauss;
			m_stfootprint*=1.5;
			m_stfootprint*=3;
			m_pGauss = string.Format(m_pGauss,m_pGauss);
			ffOnClickAdd +=  ACTCheckConditions ;
			m_stfootprint-=m_stfootprint;
			cbLoadMethod = cbLoadMethod || cbLoadMethod ;
			// m_streg was cleared above, so this sets m_cconcert to false.
			funcOnGuildBuildingUpgrade =  m_streg && cbLoadMethod;
		}
		public void cbPvp3V3TotalGameCnt()
		{
			// With s as the entry value of m_stE, m_pGauss ends as s+s and m_stE as six copies of
			// s.
			m_pGauss = m_stE;
			m_pGauss = m_stE;
			m_stE+= m_stE;
			m_pGauss= m_stE;
			m_pGauss = m_stE;
			m_stE+=m_stE;
			m_stE=m_pGauss +  m_stE ;
			m_stfootprint*=1.5;
			m_stfootprint*=3;
			actinitEvent = ffOnClickAdd - m_modifica;
			// Throws DivideByZeroException when m_pSteven is 0. Both flags end false after the
			// tests below.
			ffOnLotterySeniorBuyFiveSymbol = m_stradeon /  funcIsCanUseHero ;
			if (m_cconcert && cbLoadMethod)
			{
				m_cconcert =!m_cconcert;
			}
			funcOnGuildBuildingUpgrade = m_cconcert  ||  m_cconcert;
			m_streg = cbLoadMethod && m_streg;
		}
		public void FUNConActorDead()
		{
			// This gives 1.0 for a finite nonzero academia, and NaN for 0 or infinity.
			m_cfParticleRadius = m_cacademia / m_cacademia;
			// The bound is read once before the loop, so it runs the starting count of passes while
			// each adds the increasing m_stradeon to it; with a start of 0 or below the body never runs.
			for ( int i = 0, n = ffOnLotterySeniorBuyFiveSymbol; i < n; i++  )
			{
				m_stradeon++;
				ffOnLotterySeniorBuyFiveSymbol += m_stradeon;
			}
			// Only 8601.0 survives these constants, and the division below turns it into 1.0.
			m_stfootprint = 9793.0;
			m_stfootprint = 4255.0;
			m_stfootprint = 2092.0;
			m_stfootprint = 9851.0;
			m_stfootprint = 743.0;
			m_stfootprint = 8601.0;
			m_ppenumbraWidth = m_cphoto + m_cphoto;
			m_stfootprint/=m_stfootprint;
			m_pGauss = m_stE + m_stE;
			cbHurtEventResultInfo = m_stradeon - FFRadomHeroBySelf;
			funcOnGuildBuildingUpgrade = m_streg ||  funcOnGuildBuildingUpgrade ;
			// Throws DivideByZeroException if ffOnLotterySeniorBuyFiveSymbol is 0 at this point;
			// if the loop above ran, the m_stradeon values it added can also bring it to zero.
			cbHurtEventResultInfo = funcIsSingleConfig  / ffOnLotterySeniorBuyFiveSymbol ;
		}
	}
}
