/*
 * Holds a set of number, text and flag fields on a Unity PlayableBehaviour, each exposed through a
 * plain get/set property, and public methods that recompute those fields from one another. The
 * methods mix integer, float and double arithmetic, string concatenation, string.Format calls and
 * conditional flag toggles. Several properties share storage: two float properties both read and
 * write mm_resampled, and the public fields mm_Animated and mm_correspond are also reached through
 * properties. None of the methods override a PlayableBehaviour callback, and each one reads fields
 * that others write, so every result depends on the order of the calls before it.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;

namespace Dalberel
{
public class SGTConditionbtWrapperAIHeroHeroGuideFollowNewnode331 : PlayableBehaviour {
	public double m_cexcessively;
	private double m_ctrends;
	public float m_Layout;
	private string m_cCompressed;
	private float m_Perhaad;
	private bool m_pstmod;
	public int m_stIf;
	private bool m_fGetCurFLIPQUAD;
	public double m_pstalgorithms;
	/// <summary>
	/// Also reached through funcGetReadDownloadErrorCode, so assigning either one changes both.
	/// </summary>
	public string mm_Animated;
	/// <summary>
	/// Also reached through FUNCSetMopupLevelUp.
	/// </summary>
	public float mm_correspond;
	private bool mm_Vision;
	public int m_innovations;
	/// <summary>
	/// Backs both FUNCOnTask_Day_Reaward and unfOnSkillFuncExtraEffect, so a write through either
	/// property replaces what the other returns.
	/// </summary>
	private float mm_resampled;
	private float m_Face;
	private float m_fConsider;
	private bool mm_kind;
	private int m_pheavily;
	private int m_Assassin;
	private int mm_closeup;
	private int mm_droplets;
	private int m_fPrevious;
	private int m_strenderings;
	private int Mm_imeasures;
	private int m_sthistorical;
	private int Mm_ireader;
	private int m_pstextensions;
	private int Mm_ibullet;
	private int m_ffact;
	private int mm_business;
	private int m_stNaturally;
	private int Mm_iCompressing;
	private int Mm_ihierarchies;
	public int UNFOnLadder_ShowRules {
		get {
			return m_Assassin;
		}

		set {
			m_Assassin = value;
		}
	}
	public int actChangeActorEp {
		get {
			return mm_closeup;
		}

		set {
			mm_closeup = value;
		}
	}
	public int unfRefreshDataToGfx {
		get {
			return m_pheavily;
		}

		set {
			m_pheavily = value;
		}
	}
	public int ffPvp3V3Wins {
		get {
			return mm_droplets;
		}

		set {
			mm_droplets = value;
		}
	}
	public int funcSetAbort {
		get {
			return m_fPrevious;
		}

		set {
			m_fPrevious = value;
		}
	}
	public int CBGetLevelExp {
		get {
			return m_strenderings;
		}

		set {
			m_strenderings = value;
		}
	}
	public int actGenerateSimpleSprite {
		get {
			return Mm_imeasures;
		}

		set {
			Mm_imeasures = value;
		}
	}
	public int unfOnViewEquipTree {
		get {
			return m_sthistorical;
		}

		set {
			m_sthistorical = value;
		}
	}
	/// <summary>
	/// Shares mm_resampled with unfOnSkillFuncExtraEffect.
	/// </summary>
	public float FUNCOnTask_Day_Reaward {
		get {
			return mm_resampled;
		}

		set {
			mm_resampled = value;
		}
	}
	public int ffGetLowerValueTargetByTag {
		get {
			return Mm_ireader;
		}

		set {
			Mm_ireader = value;
		}
	}
	public int unfRefreshLicenseInfoPanel {
		get {
			return m_pstextensions;
		}

		set {
			m_pstextensions = value;
		}
	}
	public int actShowPKButton {
		get {
			return Mm_ibullet;
		}

		set {
			Mm_ibullet = value;
		}
	}
	/// <summary>
	/// Same field as FUNCOnTask_Day_Reaward, so expressions that pair the two read one value twice.
	/// </summary>
	public float unfOnSkillFuncExtraEffect {
		get {
			return mm_resampled;
		}

		set {
			mm_resampled = value;
		}
	}
	public int ACTIsApplyListFormShow {
		get {
			return m_ffact;
		}

		set {
			m_ffact = value;
		}
	}
	public int CBRecieveSCSelfDefineHeroEquipChgRsp {
		get {
			return mm_business;
		}

		set {
			mm_business = value;
		}
	}
	public float FUNCSetMopupLevelUp {
		get {
			return mm_correspond;
		}

		set {
			mm_correspond = value;
		}
	}
	public int actDecoratorNot_bt_WrapperAI_Hero_HeroWarmNormalAI_node302 {
		get {
			return m_stNaturally;
		}

		set {
			m_stNaturally = value;
		}
	}
	public string funcGetReadDownloadErrorCode {
		get {
			return mm_Animated;
		}

		set {
			mm_Animated = value;
		}
	}
	public int funcClearSignalTipses {
		get {
			return Mm_iCompressing;
		}

		set {
			Mm_iCompressing = value;
		}
	}
	public int CBBossOnlyStrategy {
		get {
			return Mm_ihierarchies;
		}

		set {
			Mm_ihierarchies = value;
		}
	}
	public void ACTOnHeroInfo_ConfirmBuyHeroForFriend() {
		funcGetReadDownloadErrorCode = m_cCompressed;
		mm_Animated = m_cCompressed;
		// The bound is read on every pass, but the body never changes mm_droplets, so the count is
		// fixed; with node302 at 0 and three passes, node302 ends at 3 and CBBossOnlyStrategy
		// grows by 1+2+3 = 6.
		for (int a = 0; a < ffPvp3V3Wins; a++) {
			actDecoratorNot_bt_WrapperAI_Hero_HeroWarmNormalAI_node302 += 1;
			CBBossOnlyStrategy += actDecoratorNot_bt_WrapperAI_Hero_HeroWarmNormalAI_node302;
		} 
		// Both lines write mm_resampled, so 2494 is what remains until the last line replaces it
		// with m_Face.
		FUNCOnTask_Day_Reaward = 7084f;
		mm_resampled = 2494f;
		m_Perhaad = 5766f;
		funcGetReadDownloadErrorCode = m_cCompressed;
		mm_Animated = m_cCompressed;
		funcClearSignalTipses = actGenerateSimpleSprite + funcSetAbort;
		// Doubles the text, so "ab" becomes "abab"; a null string concatenates as empty.
		funcGetReadDownloadErrorCode = mm_Animated + mm_Animated;
		if (m_pstmod == true && mm_Vision == true) {
			mm_kind = !mm_kind;
		}
		m_pstalgorithms = m_cexcessively * m_ctrends;
		UNFOnLadder_ShowRules = actShowPKButton;
		unfRefreshDataToGfx = actShowPKButton;
		m_Layout = m_Face;
		FUNCOnTask_Day_Reaward = m_Face;
	}
	public void CBGetFinishAchievePoint() {
		mm_correspond *= mm_correspond;
		m_cexcessively += m_cexcessively;
		m_stIf = unfRefreshLicenseInfoPanel;
		UNFOnLadder_ShowRules = unfRefreshLicenseInfoPanel;
		// The format string and its argument are both mm_Animated, so "a{0}" becomes "aa{0}";
		// string.Format throws on a null format or unmatched braces.
		m_cCompressed = string.Format(funcGetReadDownloadErrorCode, mm_Animated);
		m_Perhaad = mm_correspond + unfOnSkillFuncExtraEffect;
		mm_Vision = mm_Vision || mm_Vision;
		if (m_fGetCurFLIPQUAD == true && m_fGetCurFLIPQUAD == true) {
			m_pstmod = !m_pstmod;
		}
		// Both operands are mm_resampled, so this gives 0 for finite values and replaces the sum
		// just stored.
		m_Perhaad = FUNCOnTask_Day_Reaward - unfOnSkillFuncExtraEffect;
		// Divides mm_correspond by mm_resampled, which ends up in mm_resampled itself.
		mm_resampled = FUNCSetMopupLevelUp / FUNCOnTask_Day_Reaward;
		m_cexcessively = m_pstalgorithms + m_cexcessively;
	}
	public void CBSetPrepareGuildListItem() {
		m_Face = m_Perhaad - m_fConsider;
		m_Face = 4719f;
		// Final value of mm_resampled here is m_Layout, since the two property writes below
		// overwrite both this 180 and the product.
		mm_resampled = 180f;
		m_fConsider = 7187f;
		FUNCOnTask_Day_Reaward = m_Face * m_Layout;
		unfOnSkillFuncExtraEffect = m_Layout;
		unfOnSkillFuncExtraEffect = m_Layout;
		// unfRefreshDataToGfx is m_pheavily, so this difference is replaced on the next line by
		// funcSetAbort.
		unfRefreshDataToGfx = m_pheavily - unfOnViewEquipTree;
		m_pheavily = funcSetAbort;
		actChangeActorEp = funcSetAbort;
		funcGetReadDownloadErrorCode = string.Format(m_cCompressed, m_cCompressed);
		// Overwritten at the end: m_fConsider and mm_correspond both finish equal to m_Layout.
		m_fConsider = mm_correspond / m_Layout;
		m_ctrends = m_pstalgorithms;
		m_ctrends = m_pstalgorithms;
		FUNCSetMopupLevelUp = m_Layout;
		m_fConsider = m_Layout;
	}
	public void act_QuitRoom() {
		mm_Animated = m_cCompressed;
		mm_Animated = m_cCompressed;
		CBGetLevelExp = CBRecieveSCSelfDefineHeroEquipChgRsp + actGenerateSimpleSprite;
		// With m_Layout 2 and m_Perhaad 3 these two lines give 12, and the sum further down stores
		// 3 + 12 = 15.
		mm_resampled = m_Layout * m_Layout;
		unfOnViewEquipTree = funcClearSignalTipses - actGenerateSimpleSprite;
		mm_resampled = m_Perhaad * mm_resampled;
		m_fGetCurFLIPQUAD = m_pstmod || mm_kind;
		m_cexcessively = 8041d;
		m_cexcessively = 2038d;
		m_ctrends = 1486d;
		FUNCOnTask_Day_Reaward = m_Perhaad + mm_resampled;
		mm_Animated += mm_Animated;
		funcGetReadDownloadErrorCode = mm_Animated;
		// All three writes target m_pheavily; only 8139 remains.
		unfRefreshDataToGfx = 24834;
		m_pheavily = 51786;
		m_pheavily = 8139;
	}
	public void UNFonexit_action() {
		m_pheavily = funcSetAbort + actChangeActorEp;
		m_ctrends = m_cexcessively + m_pstalgorithms;
		// Integer division, truncated toward zero; 7 / 2 gives 3.
		CBGetLevelExp = actChangeActorEp / CBRecieveSCSelfDefineHeroEquipChgRsp;
		funcClearSignalTipses = unfRefreshDataToGfx - unfRefreshLicenseInfoPanel;
		mm_Animated = string.Format(funcGetReadDownloadErrorCode, m_cCompressed);
		m_fGetCurFLIPQUAD = m_fGetCurFLIPQUAD && m_fGetCurFLIPQUAD;
		mm_kind = m_pstmod && mm_Vision;
		mm_Animated = string.Format(mm_Animated, mm_Animated);
		// A float divided by itself is 1 for finite nonzero values, NaN for 0.
		unfOnSkillFuncExtraEffect /= unfOnSkillFuncExtraEffect;
		// Replaces both formatted results, though the string.Format calls above still run and can
		// throw.
		mm_Animated = m_cCompressed;
		mm_Animated = m_cCompressed;
	}
	public void CBIsFirstWinOpen() {
		if (mm_Vision == true) {
			m_fGetCurFLIPQUAD = !mm_kind;
		}
		// Overwritten below; m_ctrends ends as m_pstalgorithms and m_cexcessively as its square.
		m_ctrends = m_cexcessively / m_pstalgorithms;
		// Replaces the assignment made under the mm_Vision test just above.
		m_fGetCurFLIPQUAD = mm_kind || m_pstmod;
		m_cexcessively = m_ctrends;
		m_cexcessively = m_ctrends;
		unfOnSkillFuncExtraEffect = m_fConsider;
		m_Face = m_fConsider;
		m_pheavily = m_stIf + CBBossOnlyStrategy;
		// Runs m_stIf times; starting from 0 with m_stIf 2, unfRefreshLicenseInfoPanel ends at 2
		// and funcClearSignalTipses grows by 3.
		for (int a = 0; a < m_stIf; a++) {
			unfRefreshLicenseInfoPanel += 1;
			funcClearSignalTipses += unfRefreshLicenseInfoPanel;
		} 
		m_ctrends = m_pstalgorithms;
		m_cexcessively = m_pstalgorithms;
		m_cexcessively *= m_pstalgorithms;
		// Net effect is mm_kind = !mm_kind && mm_Vision: a true value always clears, a false one
		// sets only when mm_Vision is true.
		if (mm_Vision == true || mm_kind == true) {
			mm_kind = !mm_kind;
		}
	}
	public void funcGetPosition() {
		// Two doublings quadruple the text, "ab" to "abababab".
		funcGetReadDownloadErrorCode += funcGetReadDownloadErrorCode;
		funcGetReadDownloadErrorCode += funcGetReadDownloadErrorCode;
		m_pstalgorithms += m_pstalgorithms;
		CBBossOnlyStrategy = unfRefreshDataToGfx * ACTIsApplyListFormShow;
		m_innovations = CBBossOnlyStrategy * actChangeActorEp;
		if (mm_kind == true) {
			mm_Vision = !m_fGetCurFLIPQUAD;
		}
		mm_Vision = mm_Vision || mm_Vision;
		// Any true mm_kind is flipped, so mm_kind is always false after this.
		if (mm_kind == true || mm_kind == true) {
			mm_kind = !mm_kind;
		}
		FUNCOnTask_Day_Reaward = mm_resampled * mm_resampled;
		// Integer division by the old ACTIsApplyListFormShow value.
		ACTIsApplyListFormShow = funcSetAbort / ACTIsApplyListFormShow;
		m_cexcessively = m_ctrends / m_pstalgorithms;
	}
	public void UNFParallel_bt_WrapperAI_Hero_HeroGuideFollowNew_node184() {
		// With m_pstalgorithms 10 and m_ctrends 4: m_ctrends becomes 6, m_pstalgorithms copies 6,
		// then m_ctrends triples to 18.
		m_ctrends = m_pstalgorithms - m_ctrends;
		m_fConsider *= 2f;
		// mm_correspond keeps the doubled value even though m_fConsider is reset to 0 a few lines
		// later.
		mm_correspond = m_fConsider;
		actDecoratorNot_bt_WrapperAI_Hero_HeroWarmNormalAI_node302 += actDecoratorNot_bt_WrapperAI_Hero_HeroWarmNormalAI_node302;
		m_pstalgorithms = m_ctrends;
		m_ctrends *= 3d;
		// Only 3377 remains.
		m_Layout = 6567f;
		m_Layout = 3377f;
		FUNCOnTask_Day_Reaward = 4067f;
		m_fConsider = m_Face - m_Face;
		mm_Animated = m_cCompressed;
		funcGetReadDownloadErrorCode = m_cCompressed;
		m_pstmod = mm_Vision && mm_Vision;
		m_pheavily = CBGetLevelExp;
		funcSetAbort = CBGetLevelExp;
		mm_kind = mm_kind && mm_kind;
	}
	public void funcProcessCommonQQVip() {
		// Sets up the toggle below, which nets to m_pstmod = !m_pstmod && mm_kind.
		mm_kind = mm_Vision || mm_kind;
		funcGetReadDownloadErrorCode = m_cCompressed;
		funcGetReadDownloadErrorCode = m_cCompressed;
		m_pstalgorithms = 2861d;
		m_pstalgorithms = 3312d;
		m_cexcessively = 8956d;
		FUNCOnTask_Day_Reaward = 1408f;
		m_Layout = 1053f;
		FUNCSetMopupLevelUp = 4963f;
		if (mm_kind == true || m_pstmod == true) {
			m_pstmod = !m_pstmod;
		}
		// Replaced by the assignment after the copies below.
		m_fGetCurFLIPQUAD = m_fGetCurFLIPQUAD && m_pstmod;
		CBBossOnlyStrategy = actChangeActorEp;
		funcSetAbort = actChangeActorEp;
		// Always 6624, from the 3312 stored just above.
		m_ctrends = m_pstalgorithms + m_pstalgorithms;
		m_fGetCurFLIPQUAD = m_pstmod || mm_Vision;
		mm_Vision = mm_kind || m_pstmod;
	}
	public void funcInitWidget() {
		mm_resampled = 816f;
		m_fConsider = 1105f;
		mm_correspond = 2724f;
		m_pheavily = CBGetLevelExp - unfRefreshDataToGfx;
		// Together with the next steps: m_pstmod ends true only if mm_Vision was true, and
		// mm_Vision then equals m_pstmod.
		if (mm_kind && m_pstmod) {
			m_pstmod = !m_pstmod;
		}
		m_cexcessively = m_pstalgorithms - m_cexcessively;
		m_pstmod = mm_Vision && m_pstmod;
		// Subtracting a value from itself gives 0 for finite doubles, NaN otherwise.
		m_pstalgorithms = m_ctrends - m_ctrends;
		mm_kind = mm_kind || m_pstmod;
		mm_Vision = m_pstmod && mm_Vision;
		m_cCompressed = mm_Animated;
		m_cCompressed = mm_Animated;
		UNFOnLadder_ShowRules = actDecoratorNot_bt_WrapperAI_Hero_HeroWarmNormalAI_node302 - funcSetAbort;
	}
	public void cbRegisterCompareValue() {
		// Integer division of node302 by unfRefreshLicenseInfoPanel.
		CBBossOnlyStrategy = actDecoratorNot_bt_WrapperAI_Hero_HeroWarmNormalAI_node302 / unfRefreshLicenseInfoPanel;
		m_cCompressed = mm_Animated;
		m_cCompressed = mm_Animated;
		m_Perhaad = FUNCSetMopupLevelUp * mm_resampled;
		// These three steps give 4.5 for a finite nonzero start, but the constant assigned further
		// down replaces them.
		m_pstalgorithms /= m_pstalgorithms;
		m_pstalgorithms *= 1.5;
		m_pstalgorithms *= 3d;
		m_cexcessively = m_ctrends / m_ctrends;
		m_cexcessively = 1202d;
		m_ctrends = 2432d;
		m_pstalgorithms = 1247d;
		// m_cCompressed was just set to mm_Animated, so mm_Animated serves as both the format and
		// its argument.
		m_cCompressed = string.Format(funcGetReadDownloadErrorCode, m_cCompressed);
		m_cexcessively = m_pstalgorithms - m_pstalgorithms;
		// Multiplies the current mm_resampled by m_fConsider.
		FUNCOnTask_Day_Reaward = unfOnSkillFuncExtraEffect * m_fConsider;
	}
	public void ACTOnSettlementTimerEnd() {
		if (mm_Vision && mm_kind) {
			m_pstmod = !m_pstmod;
		}
		m_cexcessively /= m_ctrends;
		// Uses m_ctrends and m_pstalgorithms before the constants below overwrite m_pstalgorithms,
		// and replaces the division above.
		m_cexcessively = m_ctrends * m_pstalgorithms;
		if (m_fGetCurFLIPQUAD == true) {
			m_fGetCurFLIPQUAD = !mm_Vision;
		}
		unfRefreshDataToGfx = unfOnViewEquipTree * ACTIsApplyListFormShow;
		// Reads mm_correspond before the next lines set it to m_Face, giving 1 for finite nonzero
		// values.
		m_Layout = FUNCSetMopupLevelUp / FUNCSetMopupLevelUp;
		unfRefreshDataToGfx = m_innovations;
		unfRefreshLicenseInfoPanel = m_innovations;
		m_Perhaad = m_Face;
		FUNCSetMopupLevelUp = m_Face;
		m_pstalgorithms = 3602d;
		m_pstalgorithms = 2313d;
		m_cexcessively = 542d;
		FUNCOnTask_Day_Reaward = mm_resampled + m_Perhaad;
	}
	public void ffOnCloseSysMailFrom() {
		mm_kind = mm_kind || mm_Vision;
		if (mm_Vision == true) {
			mm_kind = !m_fGetCurFLIPQUAD;
		}
		// mm_correspond 6 over m_Perhaad 2 gives 3, and the next line uses that 3: m_Layout 9
		// gives mm_correspond 3.
		FUNCOnTask_Day_Reaward = FUNCSetMopupLevelUp / m_Perhaad;
		FUNCSetMopupLevelUp = m_Layout / mm_resampled;
		m_fGetCurFLIPQUAD = m_pstmod && mm_kind;
		// The property is mm_Animated, so the following line assigns the doubled text to itself.
		funcGetReadDownloadErrorCode += funcGetReadDownloadErrorCode;
		mm_Animated = funcGetReadDownloadErrorCode;
		mm_Vision = mm_Vision && m_pstmod;
		m_Perhaad = m_fConsider / m_fConsider;
		// m_cexcessively 6 over m_pstalgorithms 2 gives 3, scaled to 4.5 and copied into
		// m_pstalgorithms.
		m_ctrends = m_cexcessively / m_pstalgorithms;
		m_ctrends *= 1.5;
		m_pstalgorithms = m_ctrends;
	}
	public void ffOnSkipAnimation() {
		// Since m_pstmod implies mm_Vision here, the check below clears mm_Vision exactly when
		// mm_kind and mm_Vision were both true.
		m_pstmod = mm_kind && mm_Vision;
		mm_Animated = string.Format(funcGetReadDownloadErrorCode, mm_Animated);
		FUNCSetMopupLevelUp = mm_correspond + unfOnSkillFuncExtraEffect;
		if (m_pstmod == true && mm_Vision == true) {
			mm_Vision = !mm_Vision;
		}
		m_innovations = actDecoratorNot_bt_WrapperAI_Hero_HeroWarmNormalAI_node302 - CBBossOnlyStrategy;
		m_cCompressed = mm_Animated;
		m_cCompressed = mm_Animated;
		// Runs actChangeActorEp times; from UNFOnLadder_ShowRules 0 and two passes it ends at 2
		// and ffPvp3V3Wins grows by 3.
		for (int a = 0; a < actChangeActorEp; a++) {
			UNFOnLadder_ShowRules += 1;
			ffPvp3V3Wins += UNFOnLadder_ShowRules;
		} 
		// m_cCompressed equals mm_Animated here, so the text formats itself.
		funcGetReadDownloadErrorCode = string.Format(funcGetReadDownloadErrorCode, m_cCompressed);
		// Integer division of ffGetLowerValueTargetByTag by node302.
		unfOnViewEquipTree = ffGetLowerValueTargetByTag / actDecoratorNot_bt_WrapperAI_Hero_HeroWarmNormalAI_node302;
		m_Layout = 476f;
		m_fConsider = 6612f;
		m_Perhaad = 8217f;
	}
	public void cbSetRefParam() {
		m_fConsider = m_Face;
		mm_resampled = m_Face;
		// mm_kind is always false after this.
		if (mm_kind || mm_kind) {
			mm_kind = !mm_kind;
		}
		// With m_pstalgorithms 10 and m_ctrends 4, m_cexcessively becomes 6 and, further down,
		// m_pstalgorithms becomes 6 - 10 = -4.
		m_cexcessively = m_pstalgorithms - m_ctrends;
		// The integer division still runs before 29210 replaces its result.
		funcSetAbort = UNFOnLadder_ShowRules / m_pheavily;
		funcSetAbort = 29210;
		ffGetLowerValueTargetByTag = 31624;
		ACTIsApplyListFormShow = 96249;
		mm_Animated += m_cCompressed;
		mm_Animated = string.Format(mm_Animated, m_cCompressed);
		m_pstalgorithms = m_cexcessively - m_pstalgorithms;
		// Nets to mm_Vision = !mm_Vision && m_fGetCurFLIPQUAD.
		if (m_fGetCurFLIPQUAD == true || mm_Vision == true) {
			mm_Vision = !mm_Vision;
		}
		FUNCOnTask_Day_Reaward = m_Layout + m_Perhaad;
	}
	public void actOnVoiceMicTimeEnd() {
		// The property is mm_Animated, so these leave the text unchanged.
		mm_Animated = funcGetReadDownloadErrorCode;
		mm_Animated = funcGetReadDownloadErrorCode;
		// Both take mm_correspond before it is set to m_Layout below.
		unfOnSkillFuncExtraEffect = FUNCSetMopupLevelUp;
		m_Perhaad = FUNCSetMopupLevelUp;
		m_ctrends = m_cexcessively;
		m_pstalgorithms = m_cexcessively;
		m_fGetCurFLIPQUAD = mm_kind && mm_kind;
		m_fConsider = m_Layout;
		FUNCSetMopupLevelUp = m_Layout;
		// When mm_Vision is true, m_pstmod becomes !mm_kind, and the last block makes
		// m_fGetCurFLIPQUAD !mm_kind too; otherwise m_fGetCurFLIPQUAD ends false.
		if (mm_Vision == true) {
			m_pstmod = !m_fGetCurFLIPQUAD;
		}
		m_ctrends = m_cexcessively - m_cexcessively;
		// m_pstalgorithms was set to m_cexcessively above, so this stores twice m_cexcessively.
		m_pstalgorithms = m_cexcessively + m_pstalgorithms;
		m_fGetCurFLIPQUAD = m_pstmod && mm_Vision;
		if (mm_Vision == true) {
			m_fGetCurFLIPQUAD = !mm_kind;
		}
	}
	public void UNFAppendImagesInChildren() {
		m_Layout = FUNCSetMopupLevelUp;
		mm_correspond = FUNCSetMopupLevelUp;
		CBRecieveSCSelfDefineHeroEquipChgRsp = unfOnViewEquipTree + CBRecieveSCSelfDefineHeroEquipChgRsp;
		// Nets to m_fGetCurFLIPQUAD = !m_fGetCurFLIPQUAD && m_pstmod.
		if (m_pstmod == true || m_fGetCurFLIPQUAD == true) {
			m_fGetCurFLIPQUAD = !m_fGetCurFLIPQUAD;
		}
		funcGetReadDownloadErrorCode += funcGetReadDownloadErrorCode;
		unfOnViewEquipTree = actShowPKButton * m_pheavily;
		// All three target mm_resampled, later replaced by m_Layout / m_Layout, which is 1 for
		// finite nonzero values.
		unfOnSkillFuncExtraEffect = 8549f;
		mm_resampled = 1540f;
		mm_resampled = 7298f;
		m_ctrends = m_pstalgorithms - m_ctrends;
		m_cCompressed = string.Format(mm_Animated, m_cCompressed);
		FUNCOnTask_Day_Reaward = m_Layout / m_Layout;
		if (mm_kind == true) {
			mm_kind = !mm_Vision;
		}
	}
	public void funcSetLicenseItemData() {
		// The bound is reread each pass but unchanged by the body; with CBBossOnlyStrategy 3 and
		// actChangeActorEp 0, actChangeActorEp ends at 3 and unfOnViewEquipTree grows by 6.
		for (int a = 0; a < CBBossOnlyStrategy; a++) {
			actChangeActorEp += 1;
			unfOnViewEquipTree += actChangeActorEp;
		} 
		funcGetReadDownloadErrorCode = mm_Animated;
		m_cCompressed = mm_Animated;
		m_pheavily = actChangeActorEp / m_pheavily;
		mm_Vision = mm_Vision || m_pstmod;
		// Uses the loop-updated actChangeActorEp, so the example gives 3 / 3 = 1.
		CBBossOnlyStrategy = actChangeActorEp / CBBossOnlyStrategy;
		m_pstalgorithms -= m_cexcessively;
		unfOnSkillFuncExtraEffect = mm_correspond * FUNCSetMopupLevelUp;
		if (m_fGetCurFLIPQUAD && m_pstmod) {
			mm_kind = !mm_kind;
		}
		// Divides by mm_correspond times itself, stored into mm_resampled just above.
		mm_resampled = m_fConsider / unfOnSkillFuncExtraEffect;
		mm_kind = m_pstmod || mm_kind;
	}
	public void FFUpdateActorRootSlot() {
		// Divides mm_correspond by itself, 1 for finite nonzero values.
		m_Layout = mm_correspond / FUNCSetMopupLevelUp;
		m_ctrends = m_cexcessively - m_ctrends;
		// Neither guarded block changes mm_kind or m_pstmod, so both flip together or neither
		// does.
		if (mm_kind == true && m_pstmod == true) {
			mm_Vision = !mm_Vision;
		}
		mm_Animated = funcGetReadDownloadErrorCode;
		mm_Animated = funcGetReadDownloadErrorCode;
		m_cCompressed = mm_Animated + mm_Animated;
		// Reads mm_correspond before the next line adds m_fConsider to it.
		FUNCOnTask_Day_Reaward = mm_correspond / m_Face;
		mm_correspond = m_fConsider + FUNCSetMopupLevelUp;
		if (mm_kind && m_pstmod) {
			m_fGetCurFLIPQUAD = !m_fGetCurFLIPQUAD;
		}
		mm_resampled *= mm_resampled;
		m_ctrends = m_cexcessively - m_cexcessively;
	}
	public void funcSetFriendState() {
		// Format text is m_cCompressed and the argument mm_Animated; the result then serves as
		// both format and argument.
		funcGetReadDownloadErrorCode = string.Format(m_cCompressed, mm_Animated);
		m_pstalgorithms = m_ctrends + m_ctrends;
		m_fGetCurFLIPQUAD = mm_Vision && m_fGetCurFLIPQUAD;
		// Zero for finite values, overwritten by 4827 near the end.
		mm_correspond = FUNCOnTask_Day_Reaward - FUNCOnTask_Day_Reaward;
		mm_Animated = string.Format(mm_Animated, mm_Animated);
		m_cCompressed += m_cCompressed;
		m_cCompressed += m_cCompressed;
		// The loop bound is read once before the first pass, even though the body increments that same field.
		for (int a = 0, n = unfOnViewEquipTree; a < n; a++) {
			unfOnViewEquipTree += 1;
			CBRecieveSCSelfDefineHeroEquipChgRsp += unfOnViewEquipTree;
		} 
		m_pstalgorithms = m_ctrends - m_ctrends;
		ffGetLowerValueTargetByTag = CBGetLevelExp;
		ffPvp3V3Wins = CBGetLevelExp;
		FUNCSetMopupLevelUp = 4827f;
		m_Perhaad = 7912f;
		m_Face = 1244f;
	}
	public void funcGetAchievementAwardCnt() {
		mm_kind = mm_Vision || m_fGetCurFLIPQUAD;
		funcGetReadDownloadErrorCode = string.Format(funcGetReadDownloadErrorCode, funcGetReadDownloadErrorCode);
		CBRecieveSCSelfDefineHeroEquipChgRsp = actShowPKButton - unfOnViewEquipTree;
		// The integer division runs, but m_stIf is replaced at the end by the incremented
		// m_innovations.
		m_stIf = unfOnViewEquipTree / actDecoratorNot_bt_WrapperAI_Hero_HeroWarmNormalAI_node302;
		if (mm_kind && mm_kind) {
			mm_Vision = !mm_Vision;
		}
		// With m_ctrends 4 and m_cexcessively 8: m_pstalgorithms becomes -4, m_cexcessively 2,
		// m_ctrends 6.
		m_pstalgorithms = m_ctrends - m_cexcessively;
		m_cexcessively /= m_ctrends;
		if (mm_Vision == true && m_pstmod == true) {
			m_fGetCurFLIPQUAD = !m_fGetCurFLIPQUAD;
		}
		m_ctrends = m_cexcessively + m_ctrends;
		m_innovations++;
		m_stIf = m_innovations;
	}
	public void CBCHeroItem() {
		m_Layout = mm_correspond - m_Perhaad;
		// Uses m_pstalgorithms before the constants below; only 531 and 3349 remain, and m_ctrends
		// is then divided by this m_cexcessively.
		m_cexcessively = m_pstalgorithms - m_cexcessively;
		m_pstalgorithms = 9493d;
		m_pstalgorithms = 8897d;
		m_pstalgorithms = 8606d;
		mm_kind = m_fGetCurFLIPQUAD && m_fGetCurFLIPQUAD;
		m_pstalgorithms = 2403d;
		m_ctrends = 3349d;
		m_pstalgorithms = 531d;
		m_ctrends /= m_cexcessively;
		// Formats, then doubles; both properties below write the same field, and the last line
		// replaces it with m_cCompressed formatting itself.
		m_cCompressed = string.Format(m_cCompressed, mm_Animated);
		m_cCompressed += m_cCompressed;
		funcGetReadDownloadErrorCode = m_cCompressed;
		mm_Animated = m_cCompressed;
		funcGetReadDownloadErrorCode = string.Format(m_cCompressed, m_cCompressed);
	}
	public void CBSend_GET_BURNING_REWARD_REQ() {
		if (m_fGetCurFLIPQUAD == true && mm_kind == true) {
			mm_Vision = !mm_Vision;
		}
		// After the next toggle, mm_kind = !mm_kind && m_pstmod.
		mm_kind = mm_kind && mm_Vision;
		if (m_pstmod == true || mm_kind == true) {
			mm_kind = !mm_kind;
		}
		// Text "ab" becomes "abab", is copied to m_cCompressed, and the append below gives
		// "abababab".
		funcGetReadDownloadErrorCode += funcGetReadDownloadErrorCode;
		m_cCompressed = funcGetReadDownloadErrorCode;
		m_Layout = unfOnSkillFuncExtraEffect - mm_correspond;
		// With mm_correspond 2 and m_fConsider 2, m_Face becomes 4, then 2 / 4 = 0.5 on the last
		// line.
		m_Face = FUNCSetMopupLevelUp + m_fConsider;
		ffGetLowerValueTargetByTag = actGenerateSimpleSprite * m_pheavily;
		m_cexcessively *= 1.5;
		m_pstalgorithms = m_cexcessively;
		funcGetReadDownloadErrorCode += m_cCompressed;
		m_Face = FUNCSetMopupLevelUp / m_Face;
	}
	public void FUNCParallel_bt_WrapperAI_Hero_HeroWarmNormalAI_node194() {
		// Replaced by 1647 further down.
		m_ctrends = m_pstalgorithms * m_ctrends;
		mm_Animated = string.Format(m_cCompressed, m_cCompressed);
		m_cCompressed = funcGetReadDownloadErrorCode;
		funcGetReadDownloadErrorCode += funcGetReadDownloadErrorCode;
		CBGetLevelExp = m_pheavily + actDecoratorNot_bt_WrapperAI_Hero_HeroWarmNormalAI_node302;
		// m_fConsider 6 over m_Face 3 gives m_Layout 2; m_Perhaad 10 then gives m_fConsider 5.
		m_Layout = m_fConsider / m_Face;
		m_pstalgorithms = 2128d;
		m_pstalgorithms = 6476d;
		m_ctrends = 1647d;
		// Nets to mm_Vision = !mm_Vision && m_pstmod.
		if (m_pstmod == true || mm_Vision == true) {
			mm_Vision = !mm_Vision;
		}
		m_fConsider = m_Perhaad / m_Layout;
		if (mm_kind) {
			m_fGetCurFLIPQUAD = !mm_kind;
		}
		ffGetLowerValueTargetByTag = 83725;
		actChangeActorEp = 77948;
		actChangeActorEp = 19837;
	}
	public void funcOnSkillFuncSightArea() {
		// Always leaves m_fGetCurFLIPQUAD false; the final block sets it to true only if mm_Vision
		// and mm_kind are both true.
		if (m_fGetCurFLIPQUAD == true || m_fGetCurFLIPQUAD == true) {
			m_fGetCurFLIPQUAD = !m_fGetCurFLIPQUAD;
		}
		// Reads m_pstalgorithms before it is normalised below.
		m_ctrends = m_pstalgorithms - m_cexcessively;
		FUNCSetMopupLevelUp = mm_resampled / mm_resampled;
		// Runs CBRecieveSCSelfDefineHeroEquipChgRsp times, raising node302 by one per pass and
		// adding each new value to CBBossOnlyStrategy.
		for (int a = 0; a < CBRecieveSCSelfDefineHeroEquipChgRsp; a++) {
			actDecoratorNot_bt_WrapperAI_Hero_HeroWarmNormalAI_node302 += 1;
			CBBossOnlyStrategy += actDecoratorNot_bt_WrapperAI_Hero_HeroWarmNormalAI_node302;
		} 
		mm_Animated = m_cCompressed + m_cCompressed;
		// Gives 1.5 for a finite nonzero start, copied into m_cexcessively.
		m_pstalgorithms /= m_pstalgorithms;
		m_pstalgorithms *= 1.5;
		m_cexcessively = m_pstalgorithms;
		mm_correspond = mm_resampled * m_Face;
		m_Perhaad = m_Face / m_Layout;
		if (mm_Vision == true && mm_kind == true) {
			m_fGetCurFLIPQUAD = !m_fGetCurFLIPQUAD;
		}
	}
}
}
