/*
 * Keeps a bundle of numeric, boolean and string fields on a Unity PlayableBehaviour and rewrites
 * them through parameterless void methods that share state only through those fields. Each method
 * mixes arithmetic, boolean flips, string concatenation and string.Format, so what one method
 * leaves behind is the input of the next, and the final values depend on the order of calls. Most
 * public int properties wrap a private int field. funcBeginCollidedActorList, however, reads and
 * writes m_psttend, so updating either one also updates the other.
 */
namespace XLua.Cast
{
    public  class T_ActionbtWrapperAIMonsterBTMonsterPassivezhouwangnode456 : UnityEngine.Playables.PlayableBehaviour
    {
        public double m_iBouatouch;
        public string m_stClipDistance;
        public string m_psttend;
        public float m_clenge;
        private double m_iteration;
        private double m_pcomputeLog;
        private int m_stfv;
        private float mm_ficiently;
        public bool m_fmaxDist;
        private int m_pstLocalized;
        public string m_iMost;
        private bool mm_differently;
        public bool m_cusually;
        private string m_iUsing;
        private int Mm_iwarn;
        public int actBindHP  { get { return Mm_iwarn; } set { Mm_iwarn = value; } }
        private int Mm_ianalysis;
        public int ffBehaviorTreeStackItem_t  { get { return Mm_ianalysis; } set { Mm_ianalysis = value; } }
        private int m_itopology;
        /// <summary>
        /// This string property stores its value in m_psttend. Every assignment to it below is
        /// really an assignment to m_psttend.
        /// </summary>
        public string funcBeginCollidedActorList  { get { return m_psttend; } set { m_psttend = value; } }
        private int m_International;
        private int m_inegligible;
        public int FUNCOnReceive  { get { return m_itopology; } set { m_itopology = value; } }
        public int FFGetCurUseableCount  { get { return m_International; } set { m_International = value; } }
        public int FFFit  { get { return m_inegligible; } set { m_inegligible = value; } }
        private int mm_Hawar;
        public int FFCDEntity  { get { return mm_Hawar; } set { mm_Hawar = value; } }
        private int mm_NULL;
        public int funcOnBuyPickDialogConfirm  { get { return mm_NULL; } set { mm_NULL = value; } }
        private int m_ioc;
        public int unfOn_Friend_Login_NTF  { get { return m_ioc; } set { m_ioc = value; } }
        private int m_stSystem;
        public int ffShow_SelectChat_MidNode  { get { return m_stSystem; } set { m_stSystem = value; } }
        private int m_fimagine;
        public int FUNCParallel_bt_WrapperAI_Hero_HeroSimpleAI_node184  { get { return m_fimagine; } set { m_fimagine = value; } }
        public void cbUpdateBagRed (){
      m_pstLocalized = funcOnBuyPickDialogConfirm * m_pstLocalized;
      mm_ficiently = mm_ficiently + m_clenge;
      // Because of that alias, this line and the next leave m_psttend and m_stClipDistance both
      // equal to m_iMost.
      funcBeginCollidedActorList = m_iMost;
      m_stClipDistance = m_iMost;
      if (m_fmaxDist && m_cusually) m_cusually = !m_cusually;
      m_pstLocalized = ffBehaviorTreeStackItem_t + FFGetCurUseableCount;
      m_clenge = mm_ficiently / mm_ficiently;
      // Double division never throws. A zero m_iteration gives an infinity, or NaN if
      // m_pcomputeLog is also zero.
      m_iteration = m_pcomputeLog / m_iteration;
      if (m_fmaxDist && mm_differently) m_fmaxDist = !m_fmaxDist;
      funcBeginCollidedActorList = funcBeginCollidedActorList + m_psttend;
      m_clenge = m_clenge + mm_ficiently;
        }
        public void funcaddChild (){
      unfOn_Friend_Login_NTF = ffShow_SelectChat_MidNode + ffBehaviorTreeStackItem_t;
      m_pcomputeLog = m_iteration * m_pcomputeLog;
      FFGetCurUseableCount = FFGetCurUseableCount * unfOn_Friend_Login_NTF;
      m_iBouatouch = m_pcomputeLog - m_pcomputeLog;
      m_psttend = string.Format(funcBeginCollidedActorList, m_iMost);
      // When m_fmaxDist is true, m_cusually is always flipped. Otherwise a true m_cusually becomes
      // false and a false one stays false.
      if (m_fmaxDist || m_cusually) m_cusually = !m_cusually;
      // These two steps together scale mm_ficiently by 2.7, e.g. 10 becomes 27.
      mm_ficiently = mm_ficiently * 2f;
      mm_ficiently = mm_ficiently * 1.35f;
      FUNCOnReceive = unfOn_Friend_Login_NTF * FUNCParallel_bt_WrapperAI_Hero_HeroSimpleAI_node184;
      // string.Format throws ArgumentNullException on a null format and FormatException on
      // unbalanced braces.
      m_iMost = string.Format(funcBeginCollidedActorList, funcBeginCollidedActorList);
      if (m_cusually && m_fmaxDist) mm_differently = !mm_differently;
        }
        public void UNFRefreshGuildName (){
      m_clenge = m_clenge + mm_ficiently;
      // Integer division truncates toward zero, so 7 / 2 gives 3. It throws DivideByZeroException
      // when ffBehaviorTreeStackItem_t is 0.
      FUNCOnReceive = FUNCOnReceive / ffBehaviorTreeStackItem_t;
      m_cusually = mm_differently && m_fmaxDist;
      funcBeginCollidedActorList = funcBeginCollidedActorList + funcBeginCollidedActorList;
      m_psttend = funcBeginCollidedActorList;
      unfOn_Friend_Login_NTF = ffShow_SelectChat_MidNode - FFFit;
      if (mm_differently || m_cusually) m_cusually = !m_cusually;
      m_clenge = mm_ficiently - m_clenge;
      mm_differently = mm_differently || mm_differently;
      if (mm_differently && m_cusually) m_cusually = !m_cusually;
      m_iBouatouch = m_iteration * m_pcomputeLog;
        }
        public void unfSetProgressBarData (){
      m_pstLocalized = ffBehaviorTreeStackItem_t * FUNCOnReceive;
      m_clenge = m_clenge + m_clenge;
      // Two doublings repeat the text four times, so "ab" becomes "abababab". A null string
      // concatenates as empty.
      m_iUsing = m_iUsing + m_iUsing;
      m_iUsing = m_iUsing + m_iUsing;
      m_pcomputeLog = m_pcomputeLog * m_iteration;
      m_iMost = m_iMost + m_stClipDistance;
      m_stClipDistance = m_psttend;
      m_psttend = m_psttend + m_psttend;
      m_pcomputeLog = m_pcomputeLog + m_iBouatouch;
      funcBeginCollidedActorList = m_psttend + m_psttend;
      m_iUsing = m_iUsing + m_stClipDistance;
      m_stfv = 60597;
      ffBehaviorTreeStackItem_t = 66992;
      FFGetCurUseableCount = 16058;
        }
        public void CBOpenWeiXinDeeplink (){
      if (mm_differently && mm_differently) mm_differently = !mm_differently;
      funcBeginCollidedActorList = funcBeginCollidedActorList + m_iMost;
      m_clenge = mm_ficiently - m_clenge;
      m_iBouatouch = m_pcomputeLog;
      m_iBouatouch = m_pcomputeLog;
      m_iteration = m_iBouatouch - m_iBouatouch;
      m_iteration = m_pcomputeLog - m_iteration;
      mm_ficiently = mm_ficiently + m_clenge;
      mm_differently = m_cusually || m_cusually;
      mm_differently = m_fmaxDist || m_cusually;
      // Each pass maps x to 2(x + 1), so a start of 0 with two passes gives 2, then 6. A zero or
      // negative count runs no passes, and int overflow wraps in an unchecked context.
      for (int i = 0;i < funcOnBuyPickDialogConfirm;i++){
                 unfOn_Friend_Login_NTF = 
                    unfOn_Friend_Login_NTF + 1;
        unfOn_Friend_Login_NTF = unfOn_Friend_Login_NTF + unfOn_Friend_Login_NTF;
             } 
        }
        public void ffSetHeadIconBk (){
      m_pcomputeLog = m_iBouatouch + m_iteration;
      if (mm_differently) mm_differently = !m_cusually;
      funcBeginCollidedActorList = m_iMost;
      m_stClipDistance = m_iMost;
      if (mm_differently || m_fmaxDist) m_fmaxDist = !m_fmaxDist;
      // This throws DivideByZeroException when FFFit is 0.
      FUNCOnReceive = m_pstLocalized / FFFit;
      if (m_cusually && m_fmaxDist) m_cusually = !m_cusually;
      m_clenge = m_clenge / m_clenge;
      // The bound is read once before the loop, so it runs the starting m_stfv passes while
      // the body adds m_pstLocalized to m_stfv on each.
      for (int i = 0, n = m_stfv;i < n;i++){
                 // Example: with m_stfv 2 and m_pstLocalized 0, pass one gives 1 and 3, and pass
                 // two gives 2 and 5.
                 m_pstLocalized = 
                    m_pstLocalized + 1;
        m_stfv = m_stfv + m_pstLocalized;
             } 
      m_iMost = string.Format(m_psttend, m_iMost);
      m_psttend = m_stClipDistance + m_iMost;
        }
        public void cbMoveToTarget (){
      // m_iBouatouch and m_iteration keep 1.5 times the starting value, while m_pcomputeLog ends
      // at 4.5 times it, e.g. 2 gives 3 and then 9.
      m_pcomputeLog = m_pcomputeLog * 1.5;
      m_iBouatouch = m_pcomputeLog;
      m_clenge = 7498;
      m_clenge = 2672;
      m_clenge = 1103;
      m_iteration = m_pcomputeLog;
      m_pcomputeLog = m_pcomputeLog * 3;
      m_cusually = mm_differently || m_fmaxDist;
      m_fmaxDist = m_fmaxDist || m_fmaxDist;
      FUNCOnReceive = FFCDEntity - FFGetCurUseableCount;
      m_stfv = FFGetCurUseableCount;
      m_pstLocalized = FFGetCurUseableCount;
      m_stClipDistance = string.Format(m_stClipDistance, m_iUsing);
      mm_ficiently = 1733;
      m_clenge = 2072;
      m_clenge = 5135;
      // Only this assignment to m_clenge survives: 1, or NaN if mm_ficiently were zero, though
      // here it is the constant 1733.
      m_clenge = mm_ficiently / mm_ficiently;
        }
        public void ACTGetPropertyValue (){
      // Through the alias, m_psttend here is its own old value followed by m_stClipDistance and
      // then m_iMost.
      m_psttend = funcBeginCollidedActorList + m_stClipDistance;
      m_psttend = m_psttend + m_iMost;
      mm_ficiently = m_clenge / m_clenge;
      m_iUsing = string.Format(funcBeginCollidedActorList, m_iMost);
      m_clenge = 3608;
      m_clenge = 9784;
      m_clenge = 5288;
      if (mm_differently || m_cusually) m_cusually = !m_cusually;
      ffShow_SelectChat_MidNode = FFFit;
      ffShow_SelectChat_MidNode = FFFit;
      m_psttend = funcBeginCollidedActorList + funcBeginCollidedActorList;
      if (m_cusually || m_cusually) m_cusually = !m_cusually;
      m_psttend = string.Format(m_stClipDistance, m_stClipDistance);
        }
        public void FFOnMallGotoDiamondTreasureTab (){
      m_iMost = m_iUsing;
      m_iMost = m_iUsing;
      mm_differently = m_fmaxDist && mm_differently;
      m_clenge = mm_ficiently + mm_ficiently;
      if (m_fmaxDist || m_fmaxDist) m_fmaxDist = !m_fmaxDist;
      m_iUsing = string.Format(m_iMost, m_psttend);
      if (m_fmaxDist) m_fmaxDist = !mm_differently;
      // The square wraps on overflow in an unchecked context.
      FUNCParallel_bt_WrapperAI_Hero_HeroSimpleAI_node184 = m_stfv * m_stfv;
      m_iBouatouch = 2040;
      m_iBouatouch = 8265;
      m_iBouatouch = 3069;
      if (mm_differently && m_fmaxDist) mm_differently = !mm_differently;
      m_clenge = 4193;
      m_clenge = 6666;
      m_clenge = 870;
        }
        public void ACTInitLevelForm (){
      m_iteration = m_pcomputeLog;
      m_iBouatouch = m_pcomputeLog;
      FUNCOnReceive = unfOn_Friend_Login_NTF;
      m_pstLocalized = unfOn_Friend_Login_NTF;
      m_clenge = mm_ficiently;
      mm_ficiently = mm_ficiently * 1.35f;
      m_pcomputeLog = m_iBouatouch - m_pcomputeLog;
      funcBeginCollidedActorList = funcBeginCollidedActorList + funcBeginCollidedActorList;
      m_iMost = funcBeginCollidedActorList;
      ffShow_SelectChat_MidNode = FFFit;
      ffBehaviorTreeStackItem_t = FFFit;
      // A value minus itself, so actBindHP is set to 0.
      actBindHP = ffShow_SelectChat_MidNode - ffShow_SelectChat_MidNode;
      m_iteration = m_iBouatouch / m_iBouatouch;
      m_pcomputeLog = 3253;
      m_iteration = 919;
      m_iBouatouch = 7010;
      ffShow_SelectChat_MidNode = 81561;
      m_stfv = 14313;
      // After this method, the double fields, m_stfv, ffShow_SelectChat_MidNode and this count
      // hold fixed constants whatever they held on entry.
      funcOnBuyPickDialogConfirm = 39340;
        }
        public void ffGetCurSkillSlotType (){
      m_stClipDistance = m_iUsing + m_psttend;
      funcBeginCollidedActorList = funcBeginCollidedActorList + m_iMost;
      m_fmaxDist = mm_differently || m_cusually;
      m_iMost = string.Format(m_stClipDistance, m_iMost);
      // Float division by a zero m_clenge gives an infinity or NaN rather than throwing.
      m_clenge = mm_ficiently / m_clenge;
      m_pcomputeLog = m_iteration + m_iBouatouch;
      m_iteration = m_iBouatouch / m_iteration;
      funcBeginCollidedActorList = string.Format(m_stClipDistance, m_iMost);
      m_clenge = mm_ficiently + m_clenge;
      mm_ficiently = 1371;
      mm_ficiently = 9047;
      m_clenge = 8296;
        }
    }
}
