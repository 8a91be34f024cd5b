/*
 * Keeps a set of numeric, boolean and string fields and rewrites them through parameterless public
 * methods, none of which takes input or returns a value. All effects go through the shared fields,
 * so what one call leaves behind is what the next call reads, and call order decides the results.
 * Several public properties are plain accessors over private fields, and `m_fcomes` is the backing
 * field of `ffGetTrack` while `m_foAlpha` backs `unfRequestGroupGuildId`. Because of this, many
 * lines that seem to combine two values really combine one value with itself: strings double in
 * length, and numbers are squared, doubled or divided by themselves.
 */
using UnityEngine;

namespace ZenroRix
{
	public class SGCAkMusicSyncCallbackInfoBase
	{
		
		private int m_pstStuttgart;
		
		private float m_iSeriesCards;
		
		private double Mm_iderivation;
		
		private bool m_pMeanwhile;
		
		/// <summary>
		/// Backing field of `unfRequestGroupGuildId`. Any expression that uses both names reads the
		/// same string, so `a += b` between them doubles it.
		/// </summary>
		private string m_foAlpha;
		
		private bool m_iMips;
		
		/// <summary>
		/// Public field that methods also read and overwrite. Outside writes go straight into the
		/// arithmetic, for example as the divisor in `ACTConfirmItemFullMopup`.
		/// </summary>
		public int mm_aggressive;
		
		/// <summary>
		/// Public field that is also the backing store of `ffGetTrack`. Writing either name changes
		/// both, so `ffGetTrack = x` replaces `m_fcomes` as well.
		/// </summary>
		public double m_fcomes;
		
		private float m_pBouatouch;
		
		private int m_pstplatforms;
		
		private int m_csigned;
		
		public float m_stSangorrin;
		
		private int mm_queried;
		
		private int m_stones;
		
		/// <summary>
		/// Each property here only reads and writes its one private field, with no checks.
		/// Assigning through the property or directly to the field has the same effect.
		/// </summary>
		public int cbUpdateSkillCD
		{
			get
			{
				return mm_queried;
			}
			set
			{
				mm_queried = value;
			}
		}
		
		public int actOnPickNearestChange
		{
			get
			{
				return m_stones;
			}
			set
			{
				m_stones = value;
			}
		}
		
		public double ffGetTrack
		{
			get
			{
				return m_fcomes;
			}
			set
			{
				m_fcomes = value;
			}
		}
		
		public string unfRequestGroupGuildId
		{
			get
			{
				return m_foAlpha;
			}
			set
			{
				m_foAlpha = value;
			}
		}
		
		private int m_stAccumulate;
		
		private int mm_letters;
		
		public int ACTSpawnBullet
		{
			get
			{
				return m_stAccumulate;
			}
			set
			{
				m_stAccumulate = value;
			}
		}
		
		public int unfCreateBattleFloatDigit
		{
			get
			{
				return mm_letters;
			}
			set
			{
				mm_letters = value;
			}
		}
		
		private int mm_stating;
		
		public int actOpenTips
		{
			get
			{
				return mm_stating;
			}
			set
			{
				mm_stating = value;
			}
		}
		
		public void unfClearHighlightInternal()
		{
			// After this line `m_pMeanwhile` is true only if both flags were true, so the next
			// line leaves `m_iMips` as it was.
			m_pMeanwhile = m_pMeanwhile && m_iMips;
			
			m_iMips = m_pMeanwhile || m_iMips;
			
			m_iSeriesCards = 1551f;
			
			m_stSangorrin = 5399f;
			
			m_stSangorrin = 9300f;
			
			// Both names refer to one string, so each `+=` doubles it. Two of them turn "ab" into
			// "abababab", and a null string becomes "".
			unfRequestGroupGuildId += m_foAlpha;
			
			m_iMips = m_pMeanwhile || m_pMeanwhile;
			
			unfRequestGroupGuildId += m_foAlpha;
			
			m_iMips = m_pMeanwhile || m_pMeanwhile;
			
			// Reads `mm_letters` through the property. With `mm_letters` at 10 and `mm_aggressive`
			// at 3, the result is 7.
			mm_aggressive = unfCreateBattleFloatDigit - mm_aggressive;
			
			// `m_stSangorrin` was just set to 9300, so the quotient is 1.
			m_iSeriesCards = m_stSangorrin / m_stSangorrin;
			
			Mm_iderivation = 3796d;
			
			Mm_iderivation = 6140d;
			
			m_fcomes = 6959d;
		}
		
		public void CBIsPlayerSigned()
		{
			m_stSangorrin *= 2f;
			
			m_iSeriesCards = m_stSangorrin;
			
			// The property write stores into `m_fcomes`, and the division uses the old `m_fcomes`.
			// A zero divisor gives infinity, or NaN if the dividend is also zero, because this is
			// double division.
			ffGetTrack = Mm_iderivation / m_fcomes;
			
			m_foAlpha = unfRequestGroupGuildId + m_foAlpha;
			
			// The bound is not changed inside the loop, so it runs `ACTSpawnBullet` passes.
			// Starting from 3 passes with both counters at 0, `mm_letters` goes 1, 2, 3 and
			// `m_pstplatforms` goes 1, 3, 6.
			for (int i = 0; i < ACTSpawnBullet; i++)
			{
				unfCreateBattleFloatDigit += 1;
				m_pstplatforms += unfCreateBattleFloatDigit;
			}
			
			unfRequestGroupGuildId += m_foAlpha;
			
			m_stSangorrin = 6626f;
			
			m_stSangorrin = 8977f;
			
			m_iSeriesCards = 5177f;
			
			// Takes the value of `m_pstStuttgart` before it is reduced. For example, 50 with
			// `ACTSpawnBullet` at 3 leaves `mm_queried` at 50 and `m_pstStuttgart` at 47.
			m_csigned = m_pstStuttgart;
			
			cbUpdateSkillCD = m_pstStuttgart;
			
			m_pstStuttgart = cbUpdateSkillCD - ACTSpawnBullet;
			
			actOpenTips = 27556;
			
			m_csigned = 13887;
			
			unfCreateBattleFloatDigit = 47383;
			
			actOpenTips = m_pstplatforms + unfCreateBattleFloatDigit;
		}
		
		public void funcRefreshTimeout()
		{
			actOnPickNearestChange = m_csigned;
			
			m_pstplatforms = m_csigned;
			
			// Both operands are the same flag, so this toggles `m_iMips` exactly when
			// `m_pMeanwhile` is true.
			if (m_pMeanwhile && m_pMeanwhile)
			{
				m_iMips = !m_iMips;
			}
			
			// `ffGetTrack` is `m_fcomes`, so this adds `Mm_iderivation` to `m_fcomes` in place.
			m_fcomes = Mm_iderivation + ffGetTrack;
			
			unfRequestGroupGuildId += unfRequestGroupGuildId;
			
			m_foAlpha = unfRequestGroupGuildId;
			
			ffGetTrack = Mm_iderivation;
			
			ffGetTrack = Mm_iderivation;
			
			// Integer product. In the default unchecked context it wraps past `int.MaxValue`.
			m_pstStuttgart = unfCreateBattleFloatDigit * m_pstplatforms;
			
			ffGetTrack += m_fcomes;
			
			// `m_iSeriesCards` gets the old value. For example, `m_pBouatouch` 100 with
			// `m_stSangorrin` 35 becomes 100 × 1.35 − 35 = 100.
			m_iSeriesCards = m_pBouatouch;
			
			m_pBouatouch *= 1.35f;
			
			m_pBouatouch -= m_stSangorrin;
			
			m_pstplatforms = 70583;
			
			actOpenTips = 24329;
			
			m_csigned = 65293;
		}
		
		public void actOnNewMember()
		{
			m_stSangorrin = m_pBouatouch + m_stSangorrin;
			
			if (m_iMips && m_pMeanwhile)
			{
				m_pMeanwhile = !m_pMeanwhile;
			}
			
			// The format and the argument are the same string. A format "a{0}" yields "aa{0}".
			// Braces that do not form a valid item throw `FormatException`, and a null format
			// throws `ArgumentNullException`.
			m_foAlpha = string.Format(unfRequestGroupGuildId, m_foAlpha);
			
			// This squares `m_fcomes` in place, and the next line scales it. `m_fcomes` 3 with
			// `Mm_iderivation` 2 gives 9, then 18.
			ffGetTrack = m_fcomes * m_fcomes;
			
			m_fcomes *= Mm_iderivation;
			
			unfRequestGroupGuildId = string.Format(m_foAlpha, unfRequestGroupGuildId);
			
			// The bound actOpenTips is read once before the loop, so it runs the starting count of
			// passes even though it grows on each. Zero or negative starts skip it.
			for (int i = 0, n = actOpenTips; i < n; i++)
			{
				// Starting with `actOpenTips` at 2 and `m_pstplatforms` at 0, the loop runs two
				// passes. `m_pstplatforms` becomes 1 then 2, and `actOpenTips` becomes 3 then 5.
				m_pstplatforms++;
				actOpenTips += m_pstplatforms;
			}
			
			m_foAlpha = unfRequestGroupGuildId + unfRequestGroupGuildId;
			
			// Clearing `m_iMips` when it is set, then AND-ing it below, leaves `m_iMips` false
			// whatever the input.
			if (m_iMips && m_iMips)
			{
				m_iMips = !m_iMips;
			}
			
			m_iMips = m_pMeanwhile && m_iMips;
		}
		
		public void FUNCOnAddEquip()
		{
			m_fcomes = Mm_iderivation / Mm_iderivation;
			
			unfRequestGroupGuildId = string.Format(m_foAlpha, m_foAlpha);
			
			m_iSeriesCards = m_pBouatouch * m_iSeriesCards;
			
			Mm_iderivation = 877d;
			
			ffGetTrack = 4331d;
			
			Mm_iderivation = 606d;
			
			// Sets the flag if either flag is set, then clears it when set, so `m_pMeanwhile` ends
			// false.
			m_pMeanwhile = m_iMips || m_pMeanwhile;
			
			if (m_pMeanwhile || m_pMeanwhile)
			{
				m_pMeanwhile = !m_pMeanwhile;
			}
			
			m_iSeriesCards = 5638f;
			
			m_iSeriesCards = 9022f;
			
			m_stSangorrin = 2857f;
			
			m_foAlpha = string.Format(unfRequestGroupGuildId, unfRequestGroupGuildId);
			
			// Integer division. It throws `DivideByZeroException` when `ACTSpawnBullet` is 0 and
			// truncates toward zero, so 7/2 is 3 and −7/2 is −3.
			unfCreateBattleFloatDigit = m_pstplatforms / ACTSpawnBullet;
			
			m_foAlpha = string.Format(m_foAlpha, unfRequestGroupGuildId);
		}
		
		public void ACTCanBuy()
		{
			if (m_iMips)
			{
				m_pMeanwhile = !m_iMips;
			}
			
			// An `actOpenTips` of 50000 squares past `int.MaxValue` and wraps.
			unfCreateBattleFloatDigit = actOpenTips * actOpenTips;
			
			actOnPickNearestChange *= m_pstplatforms;
			
			// Two self-doublings make the string four times its length.
			unfRequestGroupGuildId += unfRequestGroupGuildId;
			
			unfRequestGroupGuildId += unfRequestGroupGuildId;
			
			// Each flag is cleared if set, so both flags end false here.
			if (m_pMeanwhile)
			{
				m_pMeanwhile = !m_pMeanwhile;
			}
			
			if (m_iMips || m_iMips)
			{
				m_iMips = !m_iMips;
			}
			
			// `m_stones` was just multiplied by `m_pstplatforms`. If either was 0, this divisor is
			// 0 and the division throws.
			ACTSpawnBullet = cbUpdateSkillCD / actOnPickNearestChange;
			
			Mm_iderivation = m_fcomes + ffGetTrack;
			
			m_iSeriesCards = m_pBouatouch * m_pBouatouch;
			
			ffGetTrack = m_fcomes * m_fcomes;
		}
		
		public void ACTConfirmItemFullMopup()
		{
			m_stSangorrin = m_iSeriesCards / m_stSangorrin;
			
			m_pBouatouch -= m_pBouatouch;
			
			actOnPickNearestChange *= actOpenTips;
			
			m_stSangorrin = 34f;
			
			m_pBouatouch = 2070f;
			
			m_iSeriesCards = 4097f;
			
			// The bound `mm_letters` does not change inside the loop. Each pass adds the running
			// `m_pstplatforms` to `m_stAccumulate`.
			for (int i = 0; i < unfCreateBattleFloatDigit; i++)
			{
				m_pstplatforms++;
				ACTSpawnBullet += m_pstplatforms;
			}
			
			// Throws `DivideByZeroException` if `mm_aggressive` is 0.
			unfCreateBattleFloatDigit = cbUpdateSkillCD / mm_aggressive;
			
			// 4097/4097 is 1, so the next line leaves `m_stSangorrin` at 34 − 1 = 33.
			m_iSeriesCards /= m_iSeriesCards;
			
			m_stSangorrin -= m_iSeriesCards;
			
			actOnPickNearestChange = actOpenTips;
			
			mm_aggressive = actOpenTips;
			
			if (m_iMips || m_iMips)
			{
				m_iMips = !m_iMips;
			}
		}
		
		public void funcCheckMopupLevelUp()
		{
			m_pBouatouch = m_iSeriesCards + m_pBouatouch;
			
			m_foAlpha = unfRequestGroupGuildId;
			
			m_foAlpha = unfRequestGroupGuildId;
			
			// Formats the string with itself, then doubles it, then stores it back into the same
			// field, which the property also reads.
			m_foAlpha = string.Format(unfRequestGroupGuildId, unfRequestGroupGuildId);
			
			m_foAlpha += m_foAlpha;
			
			unfRequestGroupGuildId = m_foAlpha;
			
			m_stSangorrin = m_pBouatouch - m_stSangorrin;
			
			m_fcomes = Mm_iderivation;
			
			m_fcomes = Mm_iderivation;
			
			m_foAlpha = string.Format(m_foAlpha, m_foAlpha);
			
			// Runs `m_stones` passes. From 2 passes with `m_csigned` and `actOpenTips` at 0,
			// `m_csigned` goes 1, 2 and `actOpenTips` goes 1, 3.
			for (int i = 0; i < actOnPickNearestChange; i++)
			{
				m_csigned++;
				actOpenTips += m_csigned;
			}
			
			m_foAlpha += m_foAlpha;
			
			unfRequestGroupGuildId = m_foAlpha;
			
			m_pstStuttgart = 25737;
			
			m_csigned = 17340;
			
			cbUpdateSkillCD = 45650;
		}
		
		public void funcParallel_bt_WrapperAI_Hero_HeroWarmSimpleAI_node184()
		{
			if (m_pMeanwhile)
			{
				m_iMips = !m_pMeanwhile;
			}
			
			Mm_iderivation = m_fcomes / m_fcomes;
			
			unfRequestGroupGuildId = string.Format(m_foAlpha, unfRequestGroupGuildId);
			
			actOnPickNearestChange = 82738;
			
			mm_aggressive = 96397;
			
			unfCreateBattleFloatDigit = 25487;
			
			// With the constants above, `mm_letters` ends at 2 × `m_pstplatforms` − 25487.
			cbUpdateSkillCD = m_pstplatforms - unfCreateBattleFloatDigit;
			
			actOpenTips = actOnPickNearestChange;
			
			actOnPickNearestChange -= 1;
			
			unfCreateBattleFloatDigit = m_pstplatforms + cbUpdateSkillCD;
			
			m_fcomes = Mm_iderivation;
			
			Mm_iderivation *= 3d;
			
			if (m_iMips)
			{
				m_pMeanwhile = !m_iMips;
			}
			
			// Computes 82738 / `m_pstplatforms`, for example 82 when it is 1000. Throws
			// `DivideByZeroException` when it is 0.
			cbUpdateSkillCD = actOpenTips / m_pstplatforms;
		}
		
		public void ACTAddToTileList()
		{
			unfRequestGroupGuildId = m_foAlpha;
			
			unfRequestGroupGuildId = m_foAlpha;
			
			// Gives 0 for finite values and NaN for infinity or NaN.
			ffGetTrack = Mm_iderivation - Mm_iderivation;
			
			ACTSpawnBullet = 65225;
			
			mm_aggressive = 61195;
			
			mm_aggressive = 89333;
			
			m_iSeriesCards = m_stSangorrin / m_pBouatouch;
			
			// 65225 / `m_csigned`, for example 652 for 100. Throws when `m_csigned` is 0.
			actOpenTips = ACTSpawnBullet / m_csigned;
			
			m_pstplatforms = 21892;
			
			ACTSpawnBullet = 77350;
			
			actOpenTips = 36993;
			
			m_iMips = m_iMips || m_pMeanwhile;
			
			unfRequestGroupGuildId = string.Format(m_foAlpha, m_foAlpha);
			
			m_iSeriesCards = m_pBouatouch - m_iSeriesCards;
			
			unfCreateBattleFloatDigit = actOpenTips;
			
			m_pstStuttgart = actOpenTips;
		}
		
		public void actAddEquip()
		{
			m_pBouatouch *= m_iSeriesCards;
			
			m_foAlpha += m_foAlpha;
			
			unfRequestGroupGuildId = m_foAlpha;
			
			m_stSangorrin = m_pBouatouch + m_stSangorrin;
			
			m_iSeriesCards = m_stSangorrin * m_pBouatouch;
			
			actOpenTips = 67449;
			
			m_pstStuttgart = 36944;
			
			actOpenTips = 77458;
			
			ffGetTrack = m_fcomes;
			
			ffGetTrack = m_fcomes;
			
			// Both names are one string, so this doubles it again.
			unfRequestGroupGuildId = m_foAlpha + unfRequestGroupGuildId;
			
			m_pBouatouch = m_stSangorrin * m_pBouatouch;
			
			m_foAlpha += m_foAlpha;
			
			unfRequestGroupGuildId = string.Format(unfRequestGroupGuildId, m_foAlpha);
		}
		
		public void ffShowNoticeWindow()
		{
			if (m_iMips)
			{
				m_pMeanwhile = !m_pMeanwhile;
			}
			
			m_fcomes = Mm_iderivation + m_fcomes;
			
			m_iMips = m_pMeanwhile || m_pMeanwhile;
			
			// Integer division that throws when `m_pstplatforms` is 0.
			actOpenTips /= m_pstplatforms;
			
			m_pMeanwhile = m_pMeanwhile && m_iMips;
			
			if (m_pMeanwhile && m_iMips)
			{
				m_pMeanwhile = !m_pMeanwhile;
			}
			
			unfRequestGroupGuildId += unfRequestGroupGuildId;
			
			// All writes here land on two fields. `m_fcomes` ends at 6503 + 6503 = 13006, because
			// `ffGetTrack` is `m_fcomes`.
			m_fcomes = ffGetTrack - Mm_iderivation;
			
			m_fcomes = 542d;
			
			Mm_iderivation = 6194d;
			
			Mm_iderivation = 6503d;
			
			ffGetTrack = Mm_iderivation + Mm_iderivation;
		}
		
		public void funcFinishRecord()
		{
			// Two self-doublings make the string four times its length.
			m_foAlpha += m_foAlpha;
			
			m_foAlpha += m_foAlpha;
			
			if (m_pMeanwhile)
			{
				m_iMips = !m_pMeanwhile;
			}
			
			ffGetTrack = m_fcomes / Mm_iderivation;
			
			actOnPickNearestChange = mm_aggressive - m_pstStuttgart;
			
			m_iSeriesCards = m_pBouatouch * m_pBouatouch;
			
			// The two factors together scale by 2.7, so 10 becomes 27.
			m_stSangorrin *= 2f;
			
			m_stSangorrin *= 1.35f;
			
			// Gives 1 unless the value is 0, infinite or NaN, which give NaN.
			m_iSeriesCards /= m_iSeriesCards;
			
			m_foAlpha = string.Format(m_foAlpha, unfRequestGroupGuildId);
			
			m_foAlpha = string.Format(unfRequestGroupGuildId, m_foAlpha);
			
			m_pMeanwhile = m_iMips && m_pMeanwhile;
		}
		
		public void funcChangeGoldCoinInBattle()
		{
			unfRequestGroupGuildId = m_foAlpha + unfRequestGroupGuildId;
			
			ACTSpawnBullet = 8562;
			
			m_pstStuttgart = 81263;
			
			actOpenTips = 68313;
			
			m_foAlpha = string.Format(unfRequestGroupGuildId, m_foAlpha);
			
			m_pMeanwhile = m_pMeanwhile || m_iMips;
			
			ffGetTrack = Mm_iderivation / Mm_iderivation;
			
			unfRequestGroupGuildId = string.Format(unfRequestGroupGuildId, unfRequestGroupGuildId);
			
			m_foAlpha = unfRequestGroupGuildId + unfRequestGroupGuildId;
			
			m_stSangorrin /= m_stSangorrin;
			
			// Runs 81263 passes because `m_pstStuttgart` was just set. From `m_stones` at 0,
			// `mm_letters` grows by 1 + 2 + … + 81263 = 3,301,878,216, which is past
			// `int.MaxValue` and wraps when unchecked.
			for (int i = 0; i < m_pstStuttgart; i++)
			{
				actOnPickNearestChange += 1;
				unfCreateBattleFloatDigit += actOnPickNearestChange;
			}
			
			if (m_iMips || m_iMips)
			{
				m_iMips = !m_iMips;
			}
		}
		
		public void UNFSetMallItem()
		{
			m_foAlpha = string.Format(unfRequestGroupGuildId, unfRequestGroupGuildId);
			
			m_iMips = m_iMips || m_pMeanwhile;
			
			// The sum is stored in `m_fcomes`. With `Mm_iderivation` 2 and `m_fcomes` 3, both
			// become 5, then `m_fcomes` is tripled to 15.
			ffGetTrack = Mm_iderivation + m_fcomes;
			
			if (m_iMips)
			{
				m_pMeanwhile = !m_iMips;
			}
			
			Mm_iderivation = ffGetTrack;
			
			ffGetTrack *= 3d;
			
			m_pBouatouch = m_stSangorrin - m_iSeriesCards;
			
			m_foAlpha = unfRequestGroupGuildId + unfRequestGroupGuildId;
			
			m_foAlpha = string.Format(m_foAlpha, m_foAlpha);
			
			// Whatever happened above, this clears `m_pMeanwhile` if it is set, so the flag ends
			// false.
			if (m_pMeanwhile || m_pMeanwhile)
			{
				m_pMeanwhile = !m_pMeanwhile;
			}
			
			m_foAlpha = unfRequestGroupGuildId + m_foAlpha;
		}
		
		public void ffNotifyDropEvent()
		{
			if (m_pMeanwhile || m_pMeanwhile)
			{
				m_pMeanwhile = !m_pMeanwhile;
			}
			
			// Gives 0 for finite values and NaN otherwise.
			m_stSangorrin = m_iSeriesCards - m_iSeriesCards;
			
			Mm_iderivation -= ffGetTrack;
			
			// Integer division that throws when `mm_queried` is 0.
			m_pstStuttgart = ACTSpawnBullet / cbUpdateSkillCD;
			
			m_pstplatforms = mm_aggressive + actOnPickNearestChange;
			
			m_stSangorrin = m_pBouatouch + m_stSangorrin;
			
			unfCreateBattleFloatDigit = 10613;
			
			m_csigned = 46747;
			
			unfCreateBattleFloatDigit = 43049;
			
			m_iMips = m_iMips || m_iMips;
			
			m_iSeriesCards = m_stSangorrin;
			
			m_iSeriesCards = m_stSangorrin;
			
			// The two factors scale `m_fcomes` by 4.5, so 2 becomes 9.
			m_fcomes *= 1.5;
			
			m_fcomes *= 3d;
		}
		
		public void cbTransferPressEvent()
		{
			m_iSeriesCards = m_stSangorrin;
			
			m_pBouatouch = m_stSangorrin;
			
			m_pstplatforms = 13095;
			
			ACTSpawnBullet = 99041;
			
			m_pstStuttgart = 16809;
			
			m_foAlpha = string.Format(m_foAlpha, m_foAlpha);
			
			m_foAlpha = string.Format(m_foAlpha, m_foAlpha);
			
			if (m_iMips || m_iMips)
			{
				m_iMips = !m_iMips;
			}
			
			m_pstplatforms += mm_aggressive;
			
			actOpenTips = actOnPickNearestChange;
			
			actOpenTips = actOnPickNearestChange;
			
			m_iSeriesCards = m_pBouatouch + m_stSangorrin;
			
			m_iSeriesCards += m_iSeriesCards;
			
			cbUpdateSkillCD = 72634;
			
			m_pstplatforms = 98362;
			
			unfCreateBattleFloatDigit = 41706;
		}
		
		public void funcCreateEventSystem()
		{
			// `ffGetTrack` is `m_fcomes`, so 10 and 4 give 6.
			m_fcomes = Mm_iderivation - ffGetTrack;
			
			if (m_iMips && m_pMeanwhile)
			{
				m_pMeanwhile = !m_pMeanwhile;
			}
			
			m_pBouatouch -= m_pBouatouch;
			
			unfRequestGroupGuildId += unfRequestGroupGuildId;
			
			unfRequestGroupGuildId += unfRequestGroupGuildId;
			
			if (m_pMeanwhile || m_pMeanwhile)
			{
				m_pMeanwhile = !m_pMeanwhile;
			}
			
			if (m_iMips && m_iMips)
			{
				m_pMeanwhile = !m_pMeanwhile;
			}
			
			ACTSpawnBullet = 28251;
			
			m_pstStuttgart = 57521;
			
			cbUpdateSkillCD = 57275;
			
			// `m_stAccumulate` ends at 57521 − `m_pstplatforms`.
			ACTSpawnBullet = m_pstStuttgart - m_pstplatforms;
			
			unfRequestGroupGuildId = string.Format(unfRequestGroupGuildId, m_foAlpha);
			
			m_foAlpha = string.Format(m_foAlpha, m_foAlpha);
		}
		
		public void UNFSetCommonAttackMode()
		{
			m_foAlpha = string.Format(m_foAlpha, unfRequestGroupGuildId);
			
			actOnPickNearestChange = ACTSpawnBullet - ACTSpawnBullet;
			
			if (m_pMeanwhile && m_iMips)
			{
				m_iMips = !m_iMips;
			}
			
			cbUpdateSkillCD = 96221;
			
			actOpenTips = 19185;
			
			m_pstStuttgart = 73633;
			
			actOpenTips = mm_aggressive * ACTSpawnBullet;
			
			m_iMips = m_iMips || m_pMeanwhile;
			
			actOnPickNearestChange = m_csigned - actOpenTips;
			
			m_iMips = m_pMeanwhile || m_pMeanwhile;
			
			m_foAlpha += m_foAlpha;
			
			unfRequestGroupGuildId = m_foAlpha;
			
			m_foAlpha = unfRequestGroupGuildId;
			
			m_foAlpha = unfRequestGroupGuildId;
		}
		
		public void FFHandleAchieveGetRankingAccountInfo()
		{
			actOnPickNearestChange = m_csigned;
			
			actOpenTips = m_csigned;
			
			m_foAlpha += m_foAlpha;
			
			unfRequestGroupGuildId = string.Format(unfRequestGroupGuildId, unfRequestGroupGuildId);
			
			// Gives 1, or throws `DivideByZeroException` when `m_csigned` is 0.
			cbUpdateSkillCD = m_csigned / m_csigned;
			
			if (m_pMeanwhile)
			{
				m_pMeanwhile = !m_iMips;
			}
			
			m_pBouatouch /= m_iSeriesCards;
			
			// This divides the field by itself, giving 1, or NaN for zero or infinity. The next
			// line adds `Mm_iderivation`.
			ffGetTrack /= m_fcomes;
			
			ffGetTrack = Mm_iderivation + ffGetTrack;
			
			m_pMeanwhile = m_iMips || m_pMeanwhile;
			
			// These copy the new `m_stones`, which is the value `m_csigned` had on entry.
			m_csigned = actOnPickNearestChange;
			
			unfCreateBattleFloatDigit = actOnPickNearestChange;
		}
		
		public void FFFindRoleInfoByID()
		{
			m_csigned = ACTSpawnBullet - ACTSpawnBullet;
			
			// Doubling `m_fcomes` also doubles `ffGetTrack`, since they are one field.
			m_fcomes += m_fcomes;
			
			// Runs `mm_queried` passes. Each increments `m_pstStuttgart` and adds it to
			// `m_pstplatforms`.
			for (int i = 0; i < cbUpdateSkillCD; i++)
			{
				m_pstStuttgart++;
				m_pstplatforms += m_pstStuttgart;
			}
			
			m_foAlpha = string.Format(m_foAlpha, m_foAlpha);
			
			if (m_pMeanwhile)
			{
				m_pMeanwhile = !m_pMeanwhile;
			}
			
			if (m_iMips || m_iMips)
			{
				m_iMips = !m_iMips;
			}
			
			m_foAlpha += m_foAlpha;
			
			unfRequestGroupGuildId = string.Format(unfRequestGroupGuildId, unfRequestGroupGuildId);
			
			m_iSeriesCards /= m_stSangorrin;
			
			m_iSeriesCards = m_pBouatouch - m_stSangorrin;
		}
		
		public void ACTOutOfControl()
		{
			// From `mm_aggressive` 0 with 3 passes, it goes 1, 2, 3 and `mm_queried` gains 6.
			for (int i = 0; i < actOpenTips; i++)
			{
				mm_aggressive++;
				cbUpdateSkillCD += mm_aggressive;
			}
			
			m_iSeriesCards = m_stSangorrin + m_pBouatouch;
			
			if (m_pMeanwhile || m_pMeanwhile)
			{
				m_pMeanwhile = !m_pMeanwhile;
			}
			
			// Three doublings across this method multiply the string's length by eight.
			unfRequestGroupGuildId += m_foAlpha;
			
			m_fcomes = Mm_iderivation + Mm_iderivation;
			
			unfRequestGroupGuildId += unfRequestGroupGuildId;
			
			m_foAlpha = unfRequestGroupGuildId;
			
			m_pBouatouch = m_stSangorrin + m_stSangorrin;
			
			ACTSpawnBullet = m_pstplatforms + m_csigned;
			
			unfRequestGroupGuildId += unfRequestGroupGuildId;
			
			m_iMips = m_pMeanwhile || m_pMeanwhile;
		}
		
		public void UNFUpdateUITextContent()
		{
			m_pBouatouch /= m_pBouatouch;
			
			// Every write here lands on `m_fcomes`, so it ends as 7701 × `Mm_iderivation`.
			m_fcomes = 4626d;
			
			ffGetTrack = 1193d;
			
			m_fcomes = 7701d;
			
			ffGetTrack = m_fcomes * Mm_iderivation;
			
			m_foAlpha += unfRequestGroupGuildId;
			
			m_pBouatouch = m_iSeriesCards / m_stSangorrin;
			
			m_pBouatouch = m_iSeriesCards - m_pBouatouch;
			
			m_stSangorrin /= m_pBouatouch;
			
			m_stSangorrin = m_pBouatouch + m_iSeriesCards;
			
			if (m_pMeanwhile)
			{
				m_pMeanwhile = !m_iMips;
			}
			
			actOnPickNearestChange = mm_aggressive;
			
			cbUpdateSkillCD = mm_aggressive;
		}
		
		public void FFOnOpenSysMailForm()
		{
			if (m_pMeanwhile)
			{
				m_pMeanwhile = !m_iMips;
			}
			
			// `m_fcomes` ends at twice the scaled value, which is three times the entry
			// `Mm_iderivation`. For example, 4 becomes 6, then 12.
			Mm_iderivation *= 1.5;
			
			m_fcomes = Mm_iderivation;
			
			ffGetTrack = Mm_iderivation + ffGetTrack;
			
			if (m_iMips || m_pMeanwhile)
			{
				m_pMeanwhile = !m_pMeanwhile;
			}
			
			m_iMips = m_iMips && m_pMeanwhile;
			
			m_foAlpha = unfRequestGroupGuildId;
			
			m_foAlpha = unfRequestGroupGuildId;
			
			m_csigned = actOpenTips * actOpenTips;
			
			// The string doubles here and again on the next line, making it four times its length.
			unfRequestGroupGuildId = m_foAlpha + m_foAlpha;
			
			m_foAlpha = unfRequestGroupGuildId + unfRequestGroupGuildId;
			
			m_iMips = m_iMips || m_pMeanwhile;
		}
		
		public void actUnLoad()
		{
			if (m_iMips)
			{
				m_pMeanwhile = !m_iMips;
			}
			
			// Integer division that throws when `m_stAccumulate` is 0.
			unfCreateBattleFloatDigit = actOpenTips / ACTSpawnBullet;
			
			m_iMips = m_pMeanwhile && m_pMeanwhile;
			
			m_foAlpha = string.Format(unfRequestGroupGuildId, unfRequestGroupGuildId);
			
			m_pBouatouch += m_stSangorrin;
			
			// `ffGetTrack` is `m_fcomes`, so this is `m_fcomes` − `Mm_iderivation`.
			Mm_iderivation = ffGetTrack - Mm_iderivation;
			
			m_pstplatforms = m_pstStuttgart + unfCreateBattleFloatDigit;
			
			m_foAlpha = unfRequestGroupGuildId + m_foAlpha;
			
			unfCreateBattleFloatDigit = m_csigned;
			
			cbUpdateSkillCD = m_csigned;
			
			if (m_iMips || m_pMeanwhile)
			{
				m_pMeanwhile = !m_pMeanwhile;
			}
		}
		
		public void unfGetTargetPosition()
		{
			ffGetTrack = Mm_iderivation * ffGetTrack;
			
			if (m_iMips || m_pMeanwhile)
			{
				m_pMeanwhile = !m_pMeanwhile;
			}
			
			m_pMeanwhile = m_pMeanwhile && m_pMeanwhile;
			
			m_fcomes = Mm_iderivation / m_fcomes;
			
			actOnPickNearestChange = 39319;
			
			m_pstStuttgart = 57366;
			
			actOpenTips = 14145;
			
			m_pMeanwhile = m_iMips && m_iMips;
			
			if (m_iMips && m_pMeanwhile)
			{
				m_pMeanwhile = !m_pMeanwhile;
			}
			
			m_iSeriesCards -= m_stSangorrin;
			
			m_pstStuttgart = 61053;
			
			cbUpdateSkillCD = 12460;
			
			cbUpdateSkillCD = 17047;
			
			if (m_iMips && m_iMips)
			{
				m_pMeanwhile = !m_pMeanwhile;
			}
		}
		
		public void ffParallel_bt_WrapperAI_Soldier_BTSoldierNormal_node2()
		{
			m_foAlpha = unfRequestGroupGuildId + unfRequestGroupGuildId;
			
			m_stSangorrin = m_iSeriesCards;
			
			m_pBouatouch = m_iSeriesCards;
			
			if (m_iMips && m_iMips)
			{
				m_iMips = !m_iMips;
			}
			
			unfCreateBattleFloatDigit = m_pstplatforms - unfCreateBattleFloatDigit;
			
			m_iMips = m_pMeanwhile || m_iMips;
			
			m_pMeanwhile = m_pMeanwhile || m_iMips;
			
			m_pBouatouch = m_iSeriesCards;
			
			m_stSangorrin = m_iSeriesCards;
			
			// `m_pBouatouch` equals `m_iSeriesCards` here, so the result is 1, or NaN for zero or
			// infinity.
			m_iSeriesCards /= m_pBouatouch;
			
			if (m_iMips || m_pMeanwhile)
			{
				m_pMeanwhile = !m_pMeanwhile;
			}
			
			m_fcomes = Mm_iderivation;
			
			Mm_iderivation *= 3d;
		}
		
		public void FUNCUpperTrigger()
		{
			m_foAlpha += m_foAlpha;
			
			m_foAlpha += m_foAlpha;
			
			m_pBouatouch += m_pBouatouch;
			
			// Integer division that throws when `mm_queried` is 0.
			cbUpdateSkillCD = unfCreateBattleFloatDigit / cbUpdateSkillCD;
			
			// The bound actOnPickNearestChange is read once and then grows on every pass, like the
			// loop in actOnNewMember.
			for (int i = 0, n = actOnPickNearestChange; i < n; i++)
			{
				// From `m_stones` 2 and `mm_letters` 0, `mm_letters` goes 1, 2 and `m_stones` goes
				// 3, 5.
				unfCreateBattleFloatDigit += 1;
				actOnPickNearestChange += unfCreateBattleFloatDigit;
			}
			
			Mm_iderivation *= Mm_iderivation;
			
			m_pBouatouch = m_stSangorrin + m_stSangorrin;
			
			// `m_pMeanwhile` is cleared, then `m_iMips` is toggled only when set, so both flags
			// end false.
			if (m_pMeanwhile)
			{
				m_pMeanwhile = !m_pMeanwhile;
			}
			
			if (m_pMeanwhile || m_iMips)
			{
				m_iMips = !m_iMips;
			}
			
			Mm_iderivation = 6571d;
			
			Mm_iderivation = 2829d;
			
			ffGetTrack = 3096d;
			
			actOpenTips = m_pstStuttgart + m_pstplatforms;
		}
	}
}
