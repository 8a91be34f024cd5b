/*
 * Keeps a set of numeric fields and six int properties, each a plain get and set over its own
 * private backing field, and rewrites that shared state in parameterless void methods through
 * arithmetic, constant stores and counting loops. No method calls another method, so what one
 * computes depends on what earlier calls left behind. For example, m_streversing, m_patterns,
 * CBGetSymbolPageMaxLvl and unfIsMaxQuality set the pass counts of loops in other methods. Integer
 * divisions throw DivideByZeroException on a zero divisor, and a new instance starts with every
 * number at zero, so the order of calls decides whether some methods can run.
 */
using XLua;

namespace XLua
{
	public class CC_ConditionbtWrapperAIHeroHeroWarmNormalAInode358 : UnityEngine.Playables.PlayableBehaviour
	{
		private double m_poversharpened;
		private double m_flaude;
		private float m_ppreprocessing;
		private float mm_MVP;
		private int m_Decode;
		private bool m_pstImperial;
		private int m_streversing;
		private int m_patterns;
		private int m_iAdditionally;
		
		public int UNFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroGuideFollowNew_node546
		{
			get
			{
				return m_ivii;
			}

			set
			{
				m_ivii = value;
			}
		}
		
		private int m_ivii;
		
		public int FUNCGetChapterTotalStar
		{
			get
			{
				return m_descSRV;
			}

			set
			{
				m_descSRV = value;
			}
		}
		
		private int m_descSRV;
		
		public int cbSelectLevel
		{
			get
			{
				return m_pfNumAzimuthAngles;
			}

			set
			{
				m_pfNumAzimuthAngles = value;
			}
		}
		
		private int m_pfNumAzimuthAngles;
		
		public int CBGetSymbolPageMaxLvl
		{
			get
			{
				return m_preferably;
			}

			set
			{
				m_preferably = value;
			}
		}
		
		private int m_preferably;
		
		public int UNFOnPostRender
		{
			get
			{
				return m_fSharp;
			}

			set
			{
				m_fSharp = value;
			}
		}
		
		private int m_fSharp;
		
		public int unfIsMaxQuality
		{
			get
			{
				return m_stMasia;
			}

			set
			{
				m_stMasia = value;
			}
		}
		
		private int m_stMasia;
		
		public void funcOnClickJump ()
		{
			// Float division does not throw: a zero mm_MVP gives Infinity, and 0/0, as on a new
			// instance, gives NaN. That NaN then carries into mm_MVP through the product and the
			// sum further down.
			m_ppreprocessing /= mm_MVP;
			// A value minus itself is 0 for any finite m_poversharpened but NaN if it is infinite
			// or NaN. With 0 here, the square below also sets m_poversharpened to 0.
			m_flaude = m_poversharpened - m_poversharpened;
			m_streversing = 84790;
			m_streversing = 39366;
			unfIsMaxQuality = 70107;
			
			// OR with itself keeps the flag as it was, and the if after it clears it, so
			// m_pstImperial is false from here to the end of the method.
			m_pstImperial = m_pstImperial || m_pstImperial;
			
			if (m_pstImperial && m_pstImperial)
			{
				m_pstImperial = !m_pstImperial;
			}
			
			m_poversharpened = m_flaude * m_flaude;
			mm_MVP = m_ppreprocessing * mm_MVP;
			// m_streversing is the pass count for the loops in FFShareQQBox, FUNCDoExpTweenEnd and
			// actCreateHandlers, and a zero or negative difference makes those loops run no
			// passes.
			m_streversing = UNFOnPostRender - m_Decode;
			
			if (m_pstImperial)
			{
				m_pstImperial = !m_pstImperial;
			}
			
			mm_MVP += m_ppreprocessing;
		}
		public void FUNCOnModifyEquip ()
		{
			m_poversharpened = m_flaude * m_poversharpened;
			m_flaude += m_poversharpened;
			m_flaude = m_poversharpened;
			m_poversharpened *= 3;
			mm_MVP = m_ppreprocessing / mm_MVP;
			m_poversharpened = m_flaude + m_poversharpened;
			// Whatever the arithmetic above produced, m_flaude leaves this method as 5954 and
			// m_poversharpened as 3200.
			m_flaude = 6864;
			m_flaude = 5954;
			m_poversharpened = 3200;
			m_pstImperial = m_pstImperial && m_pstImperial;
			
			// The bound is read once before the loop, so it runs the starting unfIsMaxQuality
			// passes even though the body raises it by one on each.
			for (int i = 0, n = unfIsMaxQuality; i < n; i++)
			{
				// Example: from unfIsMaxQuality = 3 the three passes add 4, 5 and 6, so
				// UNFOnPostRender grows by 15 and unfIsMaxQuality ends at 6. The sums wrap past
				// int.MaxValue in the default unchecked context.
				unfIsMaxQuality += 1;
				UNFOnPostRender += unfIsMaxQuality;
			}
		}
		public void FFGetValue ()
		{
			m_pstImperial = m_pstImperial && m_pstImperial;
			// The two scalings multiply mm_MVP by 2.7 in float arithmetic, so 10 becomes 27, and
			// the squaring below turns that into 729.
			mm_MVP *= 2;
			mm_MVP *= 1.35f;
			
			if (m_pstImperial && m_pstImperial)
			{
				m_pstImperial = !m_pstImperial;
			}
			
			m_poversharpened *= m_flaude;
			// Integer self-division gives 1 for any nonzero CBGetSymbolPageMaxLvl and throws
			// DivideByZeroException at 0, as on a new instance. The 29876 stored below makes the
			// next call get 1 unless another method changes the property in between.
			UNFOnPostRender = CBGetSymbolPageMaxLvl / CBGetSymbolPageMaxLvl;
			mm_MVP *= mm_MVP;
			m_Decode = 1989;
			m_Decode = 50272;
			CBGetSymbolPageMaxLvl = 29876;
			m_pstImperial = m_pstImperial && m_pstImperial;
			
			if (m_pstImperial && m_pstImperial)
			{
				m_pstImperial = !m_pstImperial;
			}
			
			m_ppreprocessing = mm_MVP - m_ppreprocessing;
		}
		public void FFShareQQBox ()
		{
			m_pstImperial = m_pstImperial || m_pstImperial;
			m_ppreprocessing -= m_ppreprocessing;
			mm_MVP *= 2f;
			m_ppreprocessing = mm_MVP;
			
			// Each pass sets m_iAdditionally to 2 × (value + 1). From 0 it reads 2, 6, 14, 30,
			// that is 2^(k+1) - 2 after k passes, so it passes int.MaxValue on pass 31 and wraps.
			// A zero or negative m_streversing skips the loop.
			for (int i = 0; i < m_streversing; i++)
			{
				m_iAdditionally++;
				m_iAdditionally += m_iAdditionally;
			}
			
			mm_MVP = 5324f;
			m_ppreprocessing = 76;
			m_ppreprocessing = 7937;
		}
		public void unfDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node324 ()
		{
			if (m_pstImperial && m_pstImperial)
			{
				m_pstImperial = !m_pstImperial;
			}
			
			m_poversharpened = m_flaude;
			m_poversharpened = m_flaude;
			mm_MVP = 6055;
			// m_ppreprocessing ends as 1712 + 6055 = 7767.
			m_ppreprocessing = 6023f;
			m_ppreprocessing = 1712f;
			m_ppreprocessing += mm_MVP;
			
			if (m_pstImperial)
			{
				m_pstImperial = !m_pstImperial;
			}
			
			if (m_pstImperial || m_pstImperial)
			{
				m_pstImperial = !m_pstImperial;
			}
			
			m_patterns = 84843;
			FUNCGetChapterTotalStar = 14944;
			m_patterns = 23354;
			// Example: with m_iAdditionally at 30 this stores 14944 - 30 = 14914, and m_patterns
			// leaves the method as 23354.
			cbSelectLevel = FUNCGetChapterTotalStar - m_iAdditionally;
		}
		public void cbabort_handler ()
		{
			m_flaude = 7916.0;
			m_poversharpened = 9110.0;
			m_flaude = 9342.0;
			m_flaude = 1427.0;
			m_flaude = 7827.0;
			m_poversharpened = 8582.0;
			// mm_MVP becomes twice its value minus m_ppreprocessing, so 100 and 30 give 170.
			mm_MVP += mm_MVP;
			mm_MVP -= m_ppreprocessing;
			m_poversharpened = 7169.0;
			m_poversharpened = 5390.0;
			m_flaude = 5145.0;
			UNFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroGuideFollowNew_node546 *= CBGetSymbolPageMaxLvl;
			
			if (m_pstImperial || m_pstImperial)
			{
				m_pstImperial = !m_pstImperial;
			}
			
			// Example: with m_patterns at 23354, as
			// unfDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node324 leaves it, and
			// m_iAdditionally 2, this stores 46708.
			CBGetSymbolPageMaxLvl = m_iAdditionally * m_patterns;
		}
		public void FUNCDoExpTweenEnd ()
		{
			m_flaude -= m_flaude;
			
			// Same recurrence as in FFShareQQBox, applied to m_Decode: each pass gives 2 × (value
			// + 1), so 5 becomes 12 after one pass.
			for (int i = 0; i < m_streversing; i++)
			{
				m_Decode++;
				m_Decode += m_Decode;
			}
			
			// With m_flaude at 0, these additions leave m_poversharpened unchanged, and the
			// subtraction at the end then copies it into m_flaude.
			m_poversharpened += m_flaude;
			m_poversharpened += m_flaude;
			m_ppreprocessing = 307;
			mm_MVP = 7475;
			mm_MVP = 3671;
			mm_MVP = 3378;
			mm_MVP = 4206;
			mm_MVP = 660;
			m_flaude = m_poversharpened - m_flaude;
			m_pstImperial = m_pstImperial && m_pstImperial;
			m_pstImperial = m_pstImperial && m_pstImperial;
		}
		public void CBQueryBossName ()
		{
			// Subtracting m_poversharpened from itself gives 0 for a finite value, so the two
			// scalings after it leave it at 0.
			m_poversharpened -= m_poversharpened;
			mm_MVP *= 2;
			m_ppreprocessing = mm_MVP;
			m_poversharpened *= 1.5;
			m_poversharpened *= 3;
			m_ppreprocessing /= m_ppreprocessing;
			m_ppreprocessing = 8242;
			mm_MVP = 9468;
			mm_MVP = 663;
			
			// The body does not change CBGetSymbolPageMaxLvl, so the loop runs that many passes.
			// From unfIsMaxQuality 0, three passes add 1, 2 and 3, a total of 6, to the node546
			// property.
			for (int i = 0; i < CBGetSymbolPageMaxLvl; i++)
			{
				unfIsMaxQuality += 1;
				UNFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroGuideFollowNew_node546 += unfIsMaxQuality;
			}
			
			if (m_pstImperial)
			{
				m_pstImperial = !m_pstImperial;
			}
			
			CBGetSymbolPageMaxLvl = m_streversing + m_Decode;
			// mm_MVP ends as 8242 squared, 67930564, rounded to the nearest float.
			mm_MVP = m_ppreprocessing * m_ppreprocessing;
		}
		public void unfOnRankingListElementEnable ()
		{
			if (m_pstImperial && m_pstImperial)
			{
				m_pstImperial = !m_pstImperial;
			}
			
			// Together with the later scaling by 1.5, m_flaude ends at three times its starting
			// value, so 4 becomes 12.
			m_flaude += m_flaude;
			m_pstImperial = m_pstImperial && m_pstImperial;
			m_pstImperial = m_pstImperial || m_pstImperial;
			m_streversing = CBGetSymbolPageMaxLvl + UNFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroGuideFollowNew_node546;
			
			if (m_pstImperial || m_pstImperial)
			{
				m_pstImperial = !m_pstImperial;
			}
			
			m_flaude *= 1.5;
			m_poversharpened = m_flaude;
			// In double arithmetic a value over itself is 1 when finite and nonzero, and NaN when
			// it is 0, infinite or NaN, without an exception.
			m_poversharpened /= m_poversharpened;
		}
		public void CBGetGuildUpgradeNeedOtherBuildingLevelSum ()
		{
			// Net effect on the ints: CBGetSymbolPageMaxLvl rises by one, while the node546
			// property, FUNCGetChapterTotalStar and m_iAdditionally all end equal to
			// UNFOnPostRender.
			CBGetSymbolPageMaxLvl += 1;
			FUNCGetChapterTotalStar = CBGetSymbolPageMaxLvl;
			m_pstImperial = m_pstImperial || m_pstImperial;
			m_pstImperial = m_pstImperial || m_pstImperial;
			
			if (m_pstImperial)
			{
				m_pstImperial = !m_pstImperial;
			}
			
			UNFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroGuideFollowNew_node546 = UNFOnPostRender;
			FUNCGetChapterTotalStar = UNFOnPostRender;
			m_flaude /= m_flaude;
			m_iAdditionally = UNFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroGuideFollowNew_node546;
			m_iAdditionally = UNFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroGuideFollowNew_node546;
			
			if (m_pstImperial || m_pstImperial)
			{
				m_pstImperial = !m_pstImperial;
			}
		}
		public void ffGetHostHeroList ()
		{
			m_streversing = m_iAdditionally;
			unfIsMaxQuality = m_iAdditionally;
			m_ppreprocessing /= mm_MVP;
			m_pstImperial = m_pstImperial && m_pstImperial;
			// Example: m_patterns 10 and UNFOnPostRender 4 give m_Decode 6, then m_patterns 4 / 6
			// = 0 by integer truncation. Equal values make m_Decode 0, and the division throws
			// DivideByZeroException.
			m_Decode = m_patterns - UNFOnPostRender;
			m_patterns = UNFOnPostRender / m_Decode;
			
			if (m_pstImperial && m_pstImperial)
			{
				m_pstImperial = !m_pstImperial;
			}
			
			m_flaude /= m_flaude;
			
			if (m_pstImperial || m_pstImperial)
			{
				m_pstImperial = !m_pstImperial;
			}
		}
		public void ACTOnGuideToMall ()
		{
			m_pstImperial = m_pstImperial || m_pstImperial;
			mm_MVP = m_ppreprocessing - mm_MVP;
			
			if (m_pstImperial && m_pstImperial)
			{
				m_pstImperial = !m_pstImperial;
			}
			
			m_flaude = m_poversharpened + m_poversharpened;
			m_pstImperial = m_pstImperial && m_pstImperial;
			
			if (m_pstImperial)
			{
				m_pstImperial = !m_pstImperial;
			}
			
			CBGetSymbolPageMaxLvl = 47979;
			cbSelectLevel = 67745;
			unfIsMaxQuality = 14451;
			// m_ppreprocessing ends at four times its value here and mm_MVP at twice it, so 5
			// gives mm_MVP 10 and m_ppreprocessing 20.
			m_ppreprocessing *= 2f;
			mm_MVP = m_ppreprocessing;
			m_ppreprocessing += mm_MVP;
		}
		public void FUNCOnCameraHeightChanged ()
		{
			// For a finite square, m_ppreprocessing becomes 0 and mm_MVP the negated square, so 3
			// ends as -9. The later scalings keep m_ppreprocessing at 0.
			mm_MVP *= mm_MVP;
			m_pstImperial = m_pstImperial && m_pstImperial;
			m_ppreprocessing = mm_MVP - mm_MVP;
			UNFOnPostRender = m_Decode * unfIsMaxQuality;
			mm_MVP = m_ppreprocessing - mm_MVP;
			UNFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroGuideFollowNew_node546 = 90440;
			cbSelectLevel = 22190;
			FUNCGetChapterTotalStar = 23975;
			m_poversharpened = m_flaude * m_poversharpened;
			m_ppreprocessing *= m_ppreprocessing;
			m_pstImperial = m_pstImperial || m_pstImperial;
			m_ppreprocessing *= 2f;
			m_ppreprocessing *= 1.35f;
		}
		public void cbSetSelected ()
		{
			m_pstImperial = m_pstImperial || m_pstImperial;
			FUNCGetChapterTotalStar = UNFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroGuideFollowNew_node546 + CBGetSymbolPageMaxLvl;
			
			if (m_pstImperial)
			{
				m_pstImperial = !m_pstImperial;
			}
			
			// The node546 property reads UNFOnPostRender before it is replaced by the quotient.
			// Example: UNFOnPostRender 4, m_patterns 2 and cbSelectLevel 20 give node546 6,
			// UNFOnPostRender 5 and FUNCGetChapterTotalStar 5 / 2 = 2.
			UNFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroGuideFollowNew_node546 = UNFOnPostRender + m_patterns;
			// Throws DivideByZeroException when UNFOnPostRender is 0, and the later division by
			// m_patterns does the same when m_patterns is 0.
			UNFOnPostRender = cbSelectLevel / UNFOnPostRender;
			mm_MVP = m_ppreprocessing * m_ppreprocessing;
			FUNCGetChapterTotalStar = UNFOnPostRender / m_patterns;
			m_flaude = m_poversharpened * m_flaude;
		}
		public void FUNCForceCompleteWeakGuide ()
		{
			m_flaude = 204.0;
			m_flaude = 3099.0;
			// m_poversharpened ends as 9343 squared, 87291649, which a double holds exactly.
			m_poversharpened = 9343.0;
			m_poversharpened *= m_poversharpened;
			m_Decode = CBGetSymbolPageMaxLvl + m_Decode;
			unfIsMaxQuality = UNFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroGuideFollowNew_node546 + m_streversing;
			m_ppreprocessing = mm_MVP - m_ppreprocessing;
			m_iAdditionally = cbSelectLevel - m_iAdditionally;
			
			// Example: m_patterns 0 and UNFOnPostRender 3 make m_patterns 1, 2, 3 and add 6 to
			// CBGetSymbolPageMaxLvl. A zero or negative count skips the loop.
			for (int i = 0; i < UNFOnPostRender; i++)
			{
				m_patterns++;
				CBGetSymbolPageMaxLvl += m_patterns;
			}
			
			if (m_pstImperial)
			{
				m_pstImperial = !m_pstImperial;
			}
		}
		public void actCreateHandlers ()
		{
			m_pstImperial = m_pstImperial || m_pstImperial;
			
			// Each pass adds the raised m_Decode, so m_Decode 0 and m_patterns 3 add 1 + 2 + 3 = 6
			// to CBGetSymbolPageMaxLvl.
			for (int i = 0; i < m_patterns; i++)
			{
				m_Decode++;
				CBGetSymbolPageMaxLvl += m_Decode;
			}
			
			if (m_pstImperial || m_pstImperial)
			{
				m_pstImperial = !m_pstImperial;
			}
			
			if (m_pstImperial || m_pstImperial)
			{
				m_pstImperial = !m_pstImperial;
			}
			
			m_poversharpened = m_flaude / m_poversharpened;
			
			// Example: CBGetSymbolPageMaxLvl 10 and m_streversing 2 raise it to 11 and then 12,
			// adding 23 to the node546 property.
			for (int i = 0; i < m_streversing; i++)
			{
				CBGetSymbolPageMaxLvl += 1;
				UNFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroGuideFollowNew_node546 += CBGetSymbolPageMaxLvl;
			}
		}
		public void ffOnPlayerBuffChange ()
		{
			// Integer division that throws DivideByZeroException when unfIsMaxQuality is 0, as on
			// a new instance.
			UNFOnPostRender /= unfIsMaxQuality;
			
			for (int i = 0; i < m_patterns; i++)
			{
				UNFOnPostRender += 1;
				cbSelectLevel += UNFOnPostRender;
			}
			
			UNFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroGuideFollowNew_node546 = unfIsMaxQuality;
			FUNCGetChapterTotalStar = unfIsMaxQuality;
			
			// The node546 property was just set to unfIsMaxQuality and the body leaves it alone,
			// so this runs unfIsMaxQuality passes, each adding the raised cbSelectLevel to
			// m_patterns.
			for (int i = 0; i < UNFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroGuideFollowNew_node546; i++)
			{
				cbSelectLevel += 1;
				m_patterns += cbSelectLevel;
			}
			
			// Example: UNFOnPostRender 10, unfIsMaxQuality 2 and m_patterns 1 give 5 after the
			// division and 6 after the first loop, so cbSelectLevel ends as 2 × 6 = 12.
			cbSelectLevel = UNFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroGuideFollowNew_node546 * UNFOnPostRender;
			m_iAdditionally = 30546;
			UNFOnPostRender = 85070;
			unfIsMaxQuality = 47282;
			
			if (m_pstImperial)
			{
				m_pstImperial = !m_pstImperial;
			}
		}
		public void ACTHeroSelect_CloseForm ()
		{
			m_poversharpened += m_flaude;
			
			// The bound is read once before the loop, so it runs the starting m_patterns passes
			// while m_patterns rises by one per pass, or not at all if it starts at 0 or below.
			for (int i = 0, n = m_patterns; i < n; i++)
			{
				m_patterns++;
				// Example: m_patterns 3 adds 4 + 5 + 6 = 15 to FUNCGetChapterTotalStar and leaves
				// m_patterns at 6.
				FUNCGetChapterTotalStar += m_patterns;
			}
			
			mm_MVP = 8863;
			m_ppreprocessing = 1080;
			mm_MVP = 3065;
			mm_MVP = 6907;
			m_ppreprocessing = 5589;
			mm_MVP = 5508;
			m_flaude *= m_poversharpened;
			
			if (m_pstImperial)
			{
				m_pstImperial = !m_pstImperial;
			}
			
			// With the fixed stores above, this is 5508 - 5589 = -81.
			m_ppreprocessing = mm_MVP - m_ppreprocessing;
		}
		public void actReceivePrepareGuildList ()
		{
			if (m_pstImperial && m_pstImperial)
			{
				m_pstImperial = !m_pstImperial;
			}
			
			cbSelectLevel *= m_patterns;
			m_pstImperial = m_pstImperial && m_pstImperial;
			m_pstImperial = m_pstImperial || m_pstImperial;
			m_poversharpened -= m_poversharpened;
			m_flaude = m_poversharpened + m_flaude;
			m_pstImperial = m_pstImperial && m_pstImperial;
			
			// Example: cbSelectLevel 5 after the product and CBGetSymbolPageMaxLvl 2 raise it to 6
			// and then 7, adding 13 to unfIsMaxQuality.
			for (int i = 0; i < CBGetSymbolPageMaxLvl; i++)
			{
				cbSelectLevel += 1;
				unfIsMaxQuality += cbSelectLevel;
			}
		}
	}
}
