/*
 * Keeps a set of int, float, bool and string fields, exposed partly through public properties and
 * public float fields, and each method reads and rewrites them in place with arithmetic, boolean
 * updates, concatenation and string.Format. No method calls another, so they interact only through
 * this shared state, and each result depends on which methods ran before and in what order. Two
 * float properties are aliases: FFSnapScreenShotShowBtn is the public field m_cformat and
 * CBRefreshOneElement is m_strepeat, so writing either name changes the same value. Integer
 * division by a zero divisor throws DivideByZeroException, and string.Format throws
 * ArgumentNullException for a null format or FormatException for stray braces or a placeholder
 * above {0}.
 */
using UnityEngine;

namespace TMPro
{
  public class SGCLA_ConditionbtWrapperAIHeroHeroWarmNormalAInode516
  {
    bool m_pblog;

    public float mm_Beta;

    string m_irayOrigin;

    bool m_user;

    public float m_stdetermination;

    /// <summary>
    /// Public, and also read and written through FFSnapScreenShotShowBtn, so both names share one
    /// value.
    /// </summary>
    public float m_cformat;

    string m_stparison;

    /// <summary>
    /// Private, but exposed as CBRefreshOneElement; writing either name changes this field.
    /// </summary>
    float m_strepeat;

    /// <summary>
    /// The four string fields start as null. Concatenation with + or += treats null as empty and
    /// never leaves null, while string.Format throws when one of them is still null and passed as
    /// the format.
    /// </summary>
    string m_normalTexture;

    int m_pstviewport;

    int m_cirradiances;

    int m_pstItaly;

    int m_iCARP;

    int Mm_ilimited;

    int m_fFrameworkfor;

    int m_cgiven;

    int m_stwatertight;

    int m_iglossy;

    int mm_Formats;

    int m_iOc;

    int m_cUmenhoffer;

    int m_cSponza;

    int m_pstresulting;

    public int CBSetSkinPricePanel { get { return m_pstviewport; } set { m_pstviewport = value; } }

    public int FFOnHeroInfo_BuyHeroForFriend { get { return m_cirradiances; } set { m_cirradiances = value; } }

    public int UNFSetPricePanel { get { return m_pstItaly; } set { m_pstItaly = value; } }

    public int funcOnBttleHeroInfoTabChange { get { return m_iCARP; } set { m_iCARP = value; } }

    public int actOn_Task_List_ElementEnable { get { return Mm_ilimited; } set { Mm_ilimited = value; } }

    public int unfTargetCollideTimeFiler { get { return m_fFrameworkfor; } set { m_fFrameworkfor = value; } }

    public int ACTSendUIClickToServer { get { return m_cgiven; } set { m_cgiven = value; } }

    public int ACTOnShop_GetArenaCoin { get { return m_stwatertight; } set { m_stwatertight = value; } }

    public float CBRefreshOneElement { get { return m_strepeat; } set { m_strepeat = value; } }

    public int cbIsEqual { get { return m_iglossy; } set { m_iglossy = value; } }

    public float FFSnapScreenShotShowBtn { get { return m_cformat; } set { m_cformat = value; } }

    public int FFUnRegistEvent { get { return mm_Formats; } set { mm_Formats = value; } }

    public int cbOpenChangeHeadIconForm { get { return m_iOc; } set { m_iOc = value; } }

    public int actLoadBank { get { return m_cUmenhoffer; } set { m_cUmenhoffer = value; } }

    public int FUNCOnHeroInfo_SearchFriend { get { return m_cSponza; } set { m_cSponza = value; } }

    public int ACTOn_Rolling_SystemChatInfoReceived { get { return m_pstresulting; } set { m_pstresulting = value; } }

    public void FFLoadComponets() {
      m_normalTexture += m_normalTexture;
      m_irayOrigin = m_normalTexture;
      m_stparison = m_irayOrigin;
      m_normalTexture = m_irayOrigin;
      m_stparison = m_irayOrigin;
      m_stparison = m_irayOrigin;
      ACTSendUIClickToServer = 11398;
      unfTargetCollideTimeFiler = 18713;
      CBSetSkinPricePanel = 28439;
      // Through the aliases this is m_cformat = m_strepeat / m_cformat, and the next line squares
      // m_strepeat: with m_strepeat 6 and m_cformat 2 the results are 3 and 36. A zero m_cformat
      // gives infinity or NaN instead of throwing.
      FFSnapScreenShotShowBtn = CBRefreshOneElement / m_cformat;
      m_strepeat = CBRefreshOneElement * CBRefreshOneElement;
    }

    public void actInitBattleSys() {
      m_normalTexture = m_stparison + m_irayOrigin;
      FFUnRegistEvent = FFOnHeroInfo_BuyHeroForFriend - CBSetSkinPricePanel;
      FUNCOnHeroInfo_SearchFriend = cbIsEqual;
      actOn_Task_List_ElementEnable = cbIsEqual;
      cbOpenChangeHeadIconForm = FFUnRegistEvent + actLoadBank;
      // Both operands are m_pblog, so m_user becomes a copy of it; the test below is therefore
      // true exactly when m_pblog is true, and then clears it.
      m_user = m_pblog && m_pblog;
      m_stparison = string.Format(m_normalTexture, m_stparison);

      if (m_pblog && m_user) {
        m_pblog = !m_pblog;
      }

      FFOnHeroInfo_BuyHeroForFriend = UNFSetPricePanel - FFUnRegistEvent;
      m_irayOrigin = string.Format(m_irayOrigin, m_normalTexture);
      // Writes m_strepeat through its alias.
      CBRefreshOneElement = m_stdetermination / m_cformat;
    }

    public void cbHandleFraqBootSingle() {
      // After this test m_pblog is false, so the next test never fires and the two assignments
      // after it leave m_user false as well.
      if (m_pblog || m_pblog) {
        m_pblog = !m_pblog;
      }

      // Sets m_strepeat before the next line divides by it: with m_stdetermination 6 and mm_Beta
      // 2, m_strepeat is 8 and m_cformat becomes 0.75.
      m_strepeat = m_stdetermination + mm_Beta;
      FFSnapScreenShotShowBtn = m_stdetermination / CBRefreshOneElement;

      if (m_user && m_pblog) {
        m_user = !m_user;
      }

      m_user = m_pblog || m_user;
      m_user = m_pblog && m_user;

      // The bound is not changed in the body, so the loop runs that many times, or not at all for
      // 0 or below; with 3 passes and UNFSetPricePanel starting at 0, it ends at 3 and
      // FFUnRegistEvent gains 1+2+3 = 6.
      for (int i = 0; i < FFOnHeroInfo_BuyHeroForFriend; i++) {
        UNFSetPricePanel += 1;
        FFUnRegistEvent += UNFSetPricePanel;
      }

      m_irayOrigin += m_stparison;
    }

    public void act_FetchFBI() {
      m_pblog = m_pblog && m_pblog;
      funcOnBttleHeroInfoTabChange = 48357;
      ACTOn_Rolling_SystemChatInfoReceived = 63460;
      actLoadBank = 729;
      actLoadBank = actOn_Task_List_ElementEnable + cbOpenChangeHeadIconForm;
      // funcOnBttleHeroInfoTabChange was just set to 48357, so this division cannot divide by
      // zero; the next line then replaces the divisor.
      ACTOn_Rolling_SystemChatInfoReceived = unfTargetCollideTimeFiler / funcOnBttleHeroInfoTabChange;
      funcOnBttleHeroInfoTabChange = FFUnRegistEvent * FUNCOnHeroInfo_SearchFriend;
      CBSetSkinPricePanel = ACTSendUIClickToServer - cbIsEqual;
      // Both aliases, FFSnapScreenShotShowBtn and CBRefreshOneElement, equal mm_Beta afterward.
      m_cformat = mm_Beta;
      m_strepeat = mm_Beta;
      m_pblog = m_user || m_pblog;
    }

    public void unfHighlishtRestSkillBtn() {
      // cbIsEqual rises by 1 per pass and each new value is added to
      // actOn_Task_List_ElementEnable, so that total grows with the square of the pass count.
      for (int i = 0; i < ACTOn_Rolling_SystemChatInfoReceived; i++) {
        cbIsEqual += 1;
        actOn_Task_List_ElementEnable += cbIsEqual;
      }

      cbOpenChangeHeadIconForm = 16821;
      ACTSendUIClickToServer = 37931;
      FFUnRegistEvent = 18600;

      // Clears m_user when set, so it stays false for the rest of the method.
      if (m_user || m_user) {
        m_user = !m_user;
      }

      m_normalTexture += m_stparison;
      m_stdetermination *= 2f;
      m_strepeat = m_stdetermination;
      // This difference becomes the bound of the final loop; unfTargetCollideTimeFiler on the next
      // line is always 0.
      funcOnBttleHeroInfoTabChange = ACTOn_Rolling_SystemChatInfoReceived - CBSetSkinPricePanel;
      unfTargetCollideTimeFiler = CBSetSkinPricePanel - CBSetSkinPricePanel;
      cbOpenChangeHeadIconForm = FUNCOnHeroInfo_SearchFriend - FFUnRegistEvent;
      m_user = m_user && m_user;

      for (int i = 0; i < funcOnBttleHeroInfoTabChange; i++) {
        ACTOn_Rolling_SystemChatInfoReceived += 1;
        UNFSetPricePanel += ACTOn_Rolling_SystemChatInfoReceived;
      }
    }

    public void ffOnMatching_Robot1V1() {
      // A value minus itself is 0, so the division below yields 0 unless UNFSetPricePanel is 0,
      // which throws; that result replaces the product on the next line.
      ACTOnShop_GetArenaCoin = unfTargetCollideTimeFiler - unfTargetCollideTimeFiler;
      ACTSendUIClickToServer = ACTOn_Rolling_SystemChatInfoReceived * unfTargetCollideTimeFiler;
      m_user = m_user && m_pblog;
      m_irayOrigin = string.Format(m_stparison, m_normalTexture);
      ACTSendUIClickToServer = ACTOnShop_GetArenaCoin / UNFSetPricePanel;
      FFOnHeroInfo_BuyHeroForFriend = CBSetSkinPricePanel - FUNCOnHeroInfo_SearchFriend;
      // Both m_strepeat and mm_Beta take the current m_cformat.
      m_strepeat = m_cformat;
      mm_Beta = m_cformat;
      actOn_Task_List_ElementEnable = 89467;
      actLoadBank = 85485;
      ACTOn_Rolling_SystemChatInfoReceived = 15782;
    }

    public void ACTPause() {
      FFUnRegistEvent = UNFSetPricePanel - actOn_Task_List_ElementEnable;
      FFOnHeroInfo_BuyHeroForFriend = funcOnBttleHeroInfoTabChange + CBSetSkinPricePanel;

      // m_user is false after the next two tests whatever the entry state: the second clears it
      // and the third, run only when m_pblog is true, assigns false.
      if (m_pblog || m_user) {
        m_user = !m_user;
      }

      if (m_user) {
        m_user = !m_user;
      }

      if (m_pblog) {
        m_user = !m_pblog;
      }

      for (int i = 0; i < FFOnHeroInfo_BuyHeroForFriend; i++) {
        UNFSetPricePanel += 1;
        funcOnBttleHeroInfoTabChange += UNFSetPricePanel;
      }

      FFUnRegistEvent = ACTSendUIClickToServer + cbIsEqual;
      mm_Beta += FFSnapScreenShotShowBtn;
      // m_user becomes m_pblog, and the test below clears it, so m_user ends false.
      m_user = m_pblog || m_pblog;

      if (m_pblog) {
        m_user = !m_user;
      }
    }

    public void CBRefreshPropPanel() {
      // Traced over the three tests here, entry (m_pblog, m_user) of (true, false) ends as (false,
      // true), (false, true) as (true, false), (true, true) as (false, false), and (false, false)
      // is unchanged.
      if (m_user) {
        m_pblog = !m_pblog;
      }

      for (int i = 0; i < UNFSetPricePanel; i++) {
        ACTOn_Rolling_SystemChatInfoReceived += 1;
        actOn_Task_List_ElementEnable += ACTOn_Rolling_SystemChatInfoReceived;
      }

      m_normalTexture += m_normalTexture;
      m_stparison = m_normalTexture;

      if (m_pblog || m_user) {
        m_user = !m_user;
      }

      // CBRefreshOneElement and m_strepeat are one field, so m_strepeat ends at 4097, m_cformat at
      // 7431 and m_stdetermination at 3858; the product assigned to m_stdetermination is
      // overwritten before return.
      mm_Beta = 6902f;
      m_strepeat = 5378f;
      CBRefreshOneElement = 1896f;

      if (m_user && m_pblog) {
        m_pblog = !m_pblog;
      }

      m_stdetermination = FFSnapScreenShotShowBtn * mm_Beta;
      FFOnHeroInfo_BuyHeroForFriend = CBSetSkinPricePanel + UNFSetPricePanel;
      FFSnapScreenShotShowBtn = 7431f;
      m_stdetermination = 3858f;
      m_strepeat = 4097f;
    }

    public void UNFClearParams() {
      m_stparison = string.Format(m_normalTexture, m_stparison);
      // Overwritten at the end; only the copy in FFOnHeroInfo_BuyHeroForFriend survives, and it
      // sets the loop count.
      FFUnRegistEvent = ACTOn_Rolling_SystemChatInfoReceived;
      FFOnHeroInfo_BuyHeroForFriend = ACTOn_Rolling_SystemChatInfoReceived;
      m_strepeat += m_stdetermination;

      // The bound is taken once on entry, while FFOnHeroInfo_BuyHeroForFriend goes up by 1 on each
      // pass. With 0 or below it does not run.
      for (int i = 0, n = FFOnHeroInfo_BuyHeroForFriend; i < n; i++) {
        // With an entry value of 2 the field becomes 3 then 4, so funcOnBttleHeroInfoTabChange
        // gains 7; for any positive entry value it ends at twice that value.
        FFOnHeroInfo_BuyHeroForFriend += 1;
        funcOnBttleHeroInfoTabChange += FFOnHeroInfo_BuyHeroForFriend;
      }

      // This is m_cformat divided by itself: 1 for finite non-zero values, NaN for 0, infinity or
      // NaN.
      mm_Beta = m_cformat / FFSnapScreenShotShowBtn;
      FFUnRegistEvent = cbIsEqual * ACTOnShop_GetArenaCoin;

      if (m_user) {
        m_user = !m_user;
      }

      m_stdetermination = m_cformat - m_strepeat;
    }

    public void funcIsSkinExChangeCoupons() {
      // The constant for m_cformat is replaced through FFSnapScreenShotShowBtn two lines down, so
      // m_cformat ends at 9566.
      m_strepeat = 1352f;
      m_cformat = 6486f;
      FFSnapScreenShotShowBtn = 9566f;
      m_normalTexture = string.Format(m_irayOrigin, m_normalTexture);
      m_user = m_pblog && m_user;
      funcOnBttleHeroInfoTabChange = cbIsEqual + CBSetSkinPricePanel;
      ACTOn_Rolling_SystemChatInfoReceived = cbOpenChangeHeadIconForm + cbIsEqual;
      // CBRefreshOneElement is m_strepeat, just set to 1352, so m_stdetermination becomes 1352
      // minus mm_Beta.
      m_stdetermination = CBRefreshOneElement - mm_Beta;
      funcOnBttleHeroInfoTabChange = 66447;
      FUNCOnHeroInfo_SearchFriend = 32231;
      ACTOnShop_GetArenaCoin = 79920;
    }

    public void FUNCOnChangeRankToLadder() {
      m_irayOrigin += m_normalTexture;
      m_stparison = string.Format(m_normalTexture, m_normalTexture);
      // m_strepeat takes the entry m_cformat, then m_cformat adds it to itself: an entry of 5
      // leaves m_strepeat 5 and m_cformat 10.
      FFSnapScreenShotShowBtn = m_cformat;
      m_strepeat = m_cformat;
      FFSnapScreenShotShowBtn += CBRefreshOneElement;
      funcOnBttleHeroInfoTabChange = 75432;
      actLoadBank = 44553;
      actOn_Task_List_ElementEnable = 75094;
      ACTOn_Rolling_SystemChatInfoReceived = 17859;
      CBSetSkinPricePanel = 61772;
      cbOpenChangeHeadIconForm = 99461;
      // FUNCOnHeroInfo_SearchFriend is not set in this method, so its value from earlier calls
      // decides the result.
      ACTOnShop_GetArenaCoin = actLoadBank - FUNCOnHeroInfo_SearchFriend;
      m_normalTexture = string.Format(m_irayOrigin, m_normalTexture);
    }

    public void CBOnAcntSnsNameNtf() {
      m_normalTexture = m_stparison + m_irayOrigin;
      m_irayOrigin = m_normalTexture;
      m_irayOrigin = m_normalTexture;
      actOn_Task_List_ElementEnable = cbOpenChangeHeadIconForm;
      FUNCOnHeroInfo_SearchFriend = cbOpenChangeHeadIconForm;
      // Only m_strepeat keeps its constant, 4283, since CBRefreshOneElement is the same field;
      // mm_Beta is then replaced by m_stdetermination times m_cformat.
      mm_Beta = 5193f;
      CBRefreshOneElement = 3750f;
      m_strepeat = 4283f;
      mm_Beta = m_stdetermination * FFSnapScreenShotShowBtn;
      m_stparison = string.Format(m_stparison, m_stparison);
    }

    public void ACTForceLateUpdate() {
      FFSnapScreenShotShowBtn = 2982f;
      m_stdetermination = 1598f;
      m_stdetermination = 1458f;
      mm_Beta = 6516f;
      m_strepeat = 2676f;
      FFSnapScreenShotShowBtn = 3024f;

      // The bound is taken once on entry, while actOn_Task_List_ElementEnable rises by 1 on each
      // pass.
      for (int i = 0, n = actOn_Task_List_ElementEnable; i < n; i++) {
        // An entry value of 3 makes the field 4, 5, 6 and adds 15 to cbIsEqual; the two copies
        // after the string steps take this doubled value.
        actOn_Task_List_ElementEnable += 1;
        cbIsEqual += actOn_Task_List_ElementEnable;
      }

      // m_irayOrigin gets m_stparison doubled once, and m_stparison ends as four copies of its
      // entry text.
      m_stparison += m_stparison;
      actLoadBank = 13323;
      ACTOnShop_GetArenaCoin = 89575;
      FUNCOnHeroInfo_SearchFriend = 90076;
      m_irayOrigin = m_stparison;
      m_stparison += m_stparison;
      actLoadBank = actOn_Task_List_ElementEnable;
      funcOnBttleHeroInfoTabChange = actOn_Task_List_ElementEnable;
      m_user = m_pblog || m_pblog;
    }

    public void funcUpdateAllElementInView() {
      // The product lives only long enough to be squared: with 2 and 3 it is 6, m_strepeat becomes
      // 36, and m_cformat is then replaced by mm_Beta minus m_stdetermination.
      m_cformat *= CBRefreshOneElement;
      CBRefreshOneElement = m_cformat * m_cformat;
      ACTSendUIClickToServer = FUNCOnHeroInfo_SearchFriend + ACTOnShop_GetArenaCoin;
      m_cformat = mm_Beta - m_stdetermination;
      actOn_Task_List_ElementEnable = FFUnRegistEvent - FUNCOnHeroInfo_SearchFriend;
      m_stparison = string.Format(m_stparison, m_normalTexture);
      m_normalTexture = m_irayOrigin + m_irayOrigin;
    }

    public void funcRevertEditCustomRecommendEquipToDefault() {
      m_user = m_pblog || m_pblog;
      m_normalTexture = string.Format(m_stparison, m_irayOrigin);
      m_irayOrigin = m_stparison + m_normalTexture;
      // Assigned again near the end, so FUNCOnHeroInfo_SearchFriend leaves as 47107 while
      // cbOpenChangeHeadIconForm keeps its decrement.
      FUNCOnHeroInfo_SearchFriend = cbOpenChangeHeadIconForm;
      cbOpenChangeHeadIconForm -= 1;
      m_irayOrigin = m_normalTexture + m_stparison;
      m_user = m_pblog || m_user;
      mm_Beta = m_strepeat - m_stdetermination;
      m_stparison = m_irayOrigin + m_stparison;
      FUNCOnHeroInfo_SearchFriend = 47107;
      unfTargetCollideTimeFiler = 68055;
      FFOnHeroInfo_BuyHeroForFriend = 42276;
      m_stparison = string.Format(m_stparison, m_stparison);
    }

    public void actShowPvpSettleForm() {
      m_user = m_user && m_user;

      if (m_user || m_user) {
        m_user = !m_user;
      }

      // The copy is taken before the decrement: an actLoadBank of 10 leaves
      // funcOnBttleHeroInfoTabChange 10 and actLoadBank 9.
      funcOnBttleHeroInfoTabChange = actLoadBank;
      actLoadBank -= 1;
      cbIsEqual *= FUNCOnHeroInfo_SearchFriend;
      m_user = m_pblog && m_pblog;
      m_stparison = m_irayOrigin + m_normalTexture;
    }

    public void FUNCOn_SCID_SNS_FRIEND_CHG_PROFILE() {
      // Both calls take the same arguments, but the second rewrites m_irayOrigin, so the last
      // format uses the new text.
      m_stparison = string.Format(m_irayOrigin, m_normalTexture);
      unfTargetCollideTimeFiler = cbOpenChangeHeadIconForm - cbIsEqual;
      m_irayOrigin = string.Format(m_irayOrigin, m_normalTexture);
      m_user = m_pblog && m_pblog;
      m_stparison = string.Format(m_irayOrigin, m_irayOrigin);

      for (int i = 0; i < funcOnBttleHeroInfoTabChange; i++) {
        FFUnRegistEvent += 1;
        actOn_Task_List_ElementEnable += FFUnRegistEvent;
      }

      // Throws DivideByZeroException when ACTSendUIClickToServer is 0.
      ACTOn_Rolling_SystemChatInfoReceived = ACTOnShop_GetArenaCoin / ACTSendUIClickToServer;
    }

    public void cbShowInviteButton() {
      actOn_Task_List_ElementEnable = 71969;
      ACTOn_Rolling_SystemChatInfoReceived = 8559;
      UNFSetPricePanel = 59831;

      // After this test m_pblog is false whenever m_user is true, so the AND further down leaves
      // m_user false on return.
      if (m_pblog && m_user) {
        m_pblog = !m_pblog;
      }

      if (m_user) {
        m_user = !m_pblog;
      }

      // m_cformat minus itself, 0 for a finite value and NaN otherwise; the last m_stdetermination
      // assignment works the same way.
      mm_Beta = FFSnapScreenShotShowBtn - m_cformat;
      m_stparison += m_normalTexture;
      actLoadBank = cbIsEqual;
      ACTOn_Rolling_SystemChatInfoReceived = cbIsEqual;
      m_user = m_user && m_pblog;
      m_stdetermination = 4498f;
      m_stdetermination = 738f;
      m_stdetermination = 2233f;
      m_stdetermination = FFSnapScreenShotShowBtn - FFSnapScreenShotShowBtn;
    }

    public void FFRealMoveDirectionWithID() {
      unfTargetCollideTimeFiler += cbIsEqual;
      // For a finite m_cformat this is 0, so CBRefreshOneElement below becomes the negative of
      // m_stdetermination, e.g. 4 gives -4.
      FFSnapScreenShotShowBtn = m_cformat - m_cformat;
      // Throws DivideByZeroException when cbOpenChangeHeadIconForm is 0.
      cbIsEqual = FFOnHeroInfo_BuyHeroForFriend / cbOpenChangeHeadIconForm;
      m_user = m_user || m_user;

      if (m_user || m_user) {
        m_user = !m_user;
      }

      CBRefreshOneElement = FFSnapScreenShotShowBtn - m_stdetermination;
      m_normalTexture = string.Format(m_normalTexture, m_irayOrigin);
    }

    public void ffonIsAccept_Aiplayer() {
      m_stparison = string.Format(m_stparison, m_stparison);

      // m_user is false after this test, so m_pblog is set false two lines down and both flags
      // stay false.
      if (m_user || m_user) {
        m_user = !m_user;
      }

      m_stdetermination = FFSnapScreenShotShowBtn / CBRefreshOneElement;
      m_user = m_user || m_user;
      m_pblog = m_user || m_user;
      m_stparison = string.Format(m_normalTexture, m_normalTexture);
      m_user = m_user && m_user;
      m_pblog = m_user && m_pblog;
      cbIsEqual = FFOnHeroInfo_BuyHeroForFriend + UNFSetPricePanel;
    }

    public void ffSetHeroValueData() {
      FFSnapScreenShotShowBtn = m_strepeat * FFSnapScreenShotShowBtn;
      m_pblog = m_pblog && m_pblog;
      FFUnRegistEvent = funcOnBttleHeroInfoTabChange + FUNCOnHeroInfo_SearchFriend;
      ACTSendUIClickToServer = ACTOn_Rolling_SystemChatInfoReceived - FFOnHeroInfo_BuyHeroForFriend;

      // Together the two tests leave m_user false: if the first sets it, the second clears it.
      if (m_pblog && m_pblog) {
        m_user = !m_user;
      }

      if (m_user || m_user) {
        m_user = !m_user;
      }

      mm_Beta = m_stdetermination / m_cformat;
      // Keeps the entry m_stparison before it is doubled.
      m_irayOrigin = m_stparison;
      m_stparison += m_stparison;
      actOn_Task_List_ElementEnable = ACTOn_Rolling_SystemChatInfoReceived * unfTargetCollideTimeFiler;
    }

    public void funcCreateBattleNonHeroData() {
      m_user = m_user || m_user;
      m_user = m_user && m_pblog;
      // 1 for any non-zero actLoadBank, 0 throws; with it 1, FUNCOnHeroInfo_SearchFriend ends
      // equal to ACTOn_Rolling_SystemChatInfoReceived.
      UNFSetPricePanel = actLoadBank / actLoadBank;
      m_strepeat = CBRefreshOneElement;
      mm_Beta = CBRefreshOneElement;
      // Replaced below, but still throws DivideByZeroException when unfTargetCollideTimeFiler is
      // 0.
      FUNCOnHeroInfo_SearchFriend = ACTSendUIClickToServer / unfTargetCollideTimeFiler;
      mm_Beta = m_stdetermination / m_stdetermination;
      // m_pblog ends as the entry AND of both flags, and m_user is then cleared.
      m_pblog = m_user && m_user;
      FUNCOnHeroInfo_SearchFriend = ACTOn_Rolling_SystemChatInfoReceived * UNFSetPricePanel;

      if (m_user && m_user) {
        m_user = !m_user;
      }
    }

    public void cbOnSkillFuncImmuneHurt() {
      // m_pblog is false after this test and the later AND keeps it false.
      if (m_pblog) {
        m_pblog = !m_pblog;
      }

      m_user = m_user && m_user;
      unfTargetCollideTimeFiler = actOn_Task_List_ElementEnable;
      actLoadBank = actOn_Task_List_ElementEnable;
      m_pblog = m_pblog && m_user;
      m_irayOrigin = m_stparison + m_normalTexture;
      m_irayOrigin = m_stparison + m_stparison;
      mm_Beta = m_cformat - CBRefreshOneElement;
      m_normalTexture = string.Format(m_irayOrigin, m_irayOrigin);
      m_normalTexture = string.Format(m_stparison, m_normalTexture);
    }
  }
}
