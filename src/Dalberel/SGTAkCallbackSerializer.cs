/*
 * Keeps a group of int, float, double, bool and string fields on a Timeline PlayableBehaviour and
 * offers public void methods, each of which rewrites some of that state from other fields, fixed
 * constants, short counted loops and flag flips. Four int properties wrap fields that the methods
 * also use by their raw names, so a write through a property and a read of its field see the same
 * value. No method calls another or returns anything. The methods affect each other only through
 * the shared fields, so each result depends on which methods ran earlier and in what order. String
 * fields change only by concatenation or by being replaced with another string field.
 */
using UnityEngine.Playables;
namespace Dalberel
{
    /// <summary>
    /// Timeline playable behaviour used as a plain state holder; no PlayableBehaviour callbacks are overridden.
    /// </summary>
    public class SGTAkCallbackSerializer : PlayableBehaviour
    {
        /// <summary>
        /// Backing store of cbSendHeroIndex; methods that read m_iOrielMorrow see every write made
        /// through that property.
        /// </summary>
        int m_iOrielMorrow;
        public int cbSendHeroIndex { get => m_iOrielMorrow; set => m_iOrielMorrow = value; }
        public float m_psmoothly;
        string m_pstFurrow;
        float m_pkestrel;
        public string m_iisobar;
        int m_ftiled;
        /// <summary>
        /// FUNCGetSkinPage reads and writes m_ftiled, so an expression that mixes the two names,
        /// such as m_ftiled * FUNCGetSkinPage, uses one value twice.
        /// </summary>
        public int FUNCGetSkinPage { get => m_ftiled; set => m_ftiled = value; }
        public string mm_cascade;
        float m_pCanopy;
        bool m_pstbeaconGossamer;
        int m_ptiled;
        /// <summary>
        /// CBOnFormDepth is a pass-through to m_ptiled; a change made through either name shows
        /// through the other.
        /// </summary>
        public int CBOnFormDepth { get => m_ptiled; set => m_ptiled = value; }
        public bool m_stnotch;
        public bool m_streckon;
        public string m_fMarrow;
        public int m_itether;
        /// <summary>
        /// funcLoadTaskStep and the public field m_itether share storage, so outside code can set
        /// the step through either name, and a product of the two names squares it.
        /// </summary>
        public int funcLoadTaskStep { get => m_itether; set => m_itether = value; }
        public double m_fnadir;
        public void ACTCloseUseableTips()
        {
            // The step becomes hero index plus skin page, replacing whatever it held before; for
            // example, 2 and 3 give 5.
            funcLoadTaskStep = m_iOrielMorrow + FUNCGetSkinPage;
            m_psmoothly = m_pkestrel + 7610f;
            // This flip and the one two lines below cancel, so m_pstbeaconGossamer leaves the
            // method with the value it had on entry.
            m_pstbeaconGossamer = !m_pstbeaconGossamer;
            m_pstFurrow = m_iisobar;
            m_pstbeaconGossamer = !m_pstbeaconGossamer;
            CBOnFormDepth = 87774;
        }
        public void ACTDisconnect()
        {
            funcLoadTaskStep += 5;
            m_psmoothly = m_pkestrel * m_pkestrel;
            // This skin page is replaced on the last line, after CBOnFormDepth is reset to 11235,
            // so the step alone decides the final skin page.
            FUNCGetSkinPage = m_ftiled - CBOnFormDepth;
            // Adds the already incremented step four times; with the step at 0 on entry it becomes
            // 5, the hero index gains 20, and the skin page ends at 11235 * 5 = 56175.
            for (int i = 0; i < 4; i++)
            {
                cbSendHeroIndex = cbSendHeroIndex + funcLoadTaskStep;
            }
            CBOnFormDepth = 11235;
            // The flag can only turn on here: once true it stays true, and otherwise it takes the
            // value of m_streckon.
            m_pstbeaconGossamer = m_pstbeaconGossamer || m_streckon;
            FUNCGetSkinPage = CBOnFormDepth * funcLoadTaskStep;
        }
        public void actOn_Burn_LevelButton()
        {
            FUNCGetSkinPage = 59730;
            // FUNCGetSkinPage and m_ftiled are one field, so this difference is 0; the next line
            // then sets the hero index to 97886 in every case.
            cbSendHeroIndex = FUNCGetSkinPage - m_ftiled;
            cbSendHeroIndex = 97886;
        }
        public void actOn_Chat_Text_Send()
        {
            // Together with the conditional flip below, m_stnotch ends inverted only when
            // m_streckon is false; when m_streckon is true the two flips cancel.
            m_stnotch = !m_stnotch;
            if (m_streckon)
            {
                m_stnotch = !m_stnotch;
            }
            // C# concatenation treats a null string as empty, so m_fMarrow grows by m_iisobar even
            // when either side is null.
            m_fMarrow = m_fMarrow + m_iisobar;
        }
        public void ACTReceiveGuildRecommendRsp()
        {
            m_fnadir = 3663d;
            cbSendHeroIndex = 87723;
            // The flag is cleared whenever it is set, so m_stnotch always leaves this method
            // false.
            if (m_stnotch)
            {
                m_stnotch = !m_stnotch;
            }
        }
        public void cbOnCheckSymbolEquipAlert()
        {
            FUNCGetSkinPage = 93430;
            m_pCanopy = m_pkestrel + m_pkestrel;
            m_pstbeaconGossamer = m_pstbeaconGossamer || m_streckon;
            // Trace with depth 10 and hero index 3: the skin page becomes 7, the loop raises the
            // depth to 16, and the later subtraction gives 3 - 7 = -4, which is twice the hero
            // index minus the entry depth.
            FUNCGetSkinPage = m_ptiled - cbSendHeroIndex;
            for (int i = 0; i < 2; i++)
            {
                CBOnFormDepth = CBOnFormDepth + cbSendHeroIndex;
            }
            FUNCGetSkinPage = cbSendHeroIndex - FUNCGetSkinPage;
            // m_pCanopy ends as twice m_pkestrel plus 8717.
            m_pCanopy = m_pCanopy + 8717f;
        }
        public void cbSetCurvlID()
        {
            m_pkestrel = m_psmoothly + 2247f;
            funcLoadTaskStep = funcLoadTaskStep + m_iOrielMorrow;
            m_pstbeaconGossamer = !m_pstbeaconGossamer;
            m_pstFurrow = mm_cascade;
            m_fnadir = m_fnadir * 1.5;
        }
        public void cbUseSkillCacheMove()
        {
            // Squares the skin page, because both operands are m_ftiled; a large value can exceed
            // int range and wraps under C#'s default unchecked arithmetic.
            FUNCGetSkinPage = m_ftiled * FUNCGetSkinPage;
            if (m_pstbeaconGossamer)
            {
                m_stnotch = !m_stnotch;
            }
            // Example: a skin page of 4 becomes 16 above, a hero index of 2 makes the step 32, the
            // loop adds 96 to the depth, and the skin page ends at 19.
            funcLoadTaskStep = cbSendHeroIndex * FUNCGetSkinPage;
            for (int i = 0; i < 3; i++)
            {
                CBOnFormDepth = CBOnFormDepth + funcLoadTaskStep;
            }
            m_pCanopy = m_pkestrel + m_psmoothly;
            // m_stnotch can stay true only when m_streckon is also true.
            m_stnotch = m_stnotch && m_streckon;
            FUNCGetSkinPage += 3;
        }
        public void ffAddSoulExpEventParam()
        {
            m_pCanopy = m_pkestrel + m_pkestrel;
            // Three doublings multiply the depth by 8.
            for (int i = 0; i < 3; i++)
            {
                CBOnFormDepth = CBOnFormDepth + CBOnFormDepth;
            }
            cbSendHeroIndex = FUNCGetSkinPage + FUNCGetSkinPage;
            funcLoadTaskStep = 12446;
            if (m_pstbeaconGossamer)
            {
                m_streckon = !m_streckon;
            }
            for (int i = 0; i < 3; i++)
            {
                // At this point the hero index is twice the entry skin page F, so three additions
                // leave the skin page at 7F.
                FUNCGetSkinPage = FUNCGetSkinPage + cbSendHeroIndex;
            }
            funcLoadTaskStep = funcLoadTaskStep - m_iOrielMorrow;
            // Trace with skin page 1: hero index 2, skin page 7, step 12446 - 2 = 12444, and the
            // hero index ends at 12444 * 7 = 87108.
            cbSendHeroIndex = funcLoadTaskStep * m_ftiled;
        }
        public void FFDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node267()
        {
            // With entry depth 0 the depth becomes 7 and, after two doublings, 28; the step then
            // becomes 28 * 28 = 784; the depth is set to 69836 and multiplied by the step, ending
            // at 54751424.
            CBOnFormDepth += 7;
            for (int i = 0; i < 2; i++)
            {
                CBOnFormDepth = CBOnFormDepth + CBOnFormDepth;
            }
            // Subtracting a double from itself gives 0 for any finite value; an infinite or NaN
            // value gives NaN.
            m_fnadir -= m_fnadir;
            // m_itether and funcLoadTaskStep are the same field, so the hero index becomes the
            // square of the step.
            cbSendHeroIndex = m_itether * funcLoadTaskStep;
            funcLoadTaskStep = m_ptiled * CBOnFormDepth;
            CBOnFormDepth = 69836;
            CBOnFormDepth = m_ptiled * funcLoadTaskStep;
            FUNCGetSkinPage += 8;
        }
        public void ffGetEffectSlotBg()
        {
            m_pstFurrow = m_pstFurrow + mm_cascade;
            FUNCGetSkinPage = cbSendHeroIndex - funcLoadTaskStep;
            // m_pstFurrow ends equal to m_iisobar, whatever the concatenation two lines up
            // produced.
            m_pstFurrow = m_iisobar;
        }
        public void ffGetSkillCombatEft()
        {
            m_fMarrow = m_fMarrow + mm_cascade;
            if (m_pstbeaconGossamer)
            {
                m_streckon = !m_streckon;
            }
            CBOnFormDepth += 7;
            // Reads m_streckon after the possible flip above, so when both flags are true
            // m_streckon turns false and m_stnotch is left unchanged.
            if (m_streckon)
            {
                m_stnotch = !m_stnotch;
            }
            cbSendHeroIndex = CBOnFormDepth + funcLoadTaskStep;
        }
        public void FFonActorInit()
        {
            // Squares m_pCanopy, and m_pkestrel further down, so negative values come out
            // positive.
            m_pCanopy = m_pCanopy * m_pCanopy;
            m_pstFurrow = m_iisobar;
            if (m_pstbeaconGossamer)
            {
                m_stnotch = !m_stnotch;
            }
            m_pkestrel = m_pkestrel * m_pkestrel;
            for (int i = 0; i < 2; i++)
            {
                funcLoadTaskStep = funcLoadTaskStep + FUNCGetSkinPage;
            }
            m_fnadir -= m_fnadir;
        }
        public void ffOnPlayerBlindess()
        {
            m_pstFurrow = m_pstFurrow + mm_cascade;
            m_fnadir = m_fnadir * 1.5;
            CBOnFormDepth = m_ftiled * CBOnFormDepth;
            m_fMarrow = m_fMarrow + m_iisobar;
            // m_streckon is recomputed from the other two flags, and its previous value is
            // discarded.
            m_streckon = m_pstbeaconGossamer || m_stnotch;
            FUNCGetSkinPage = funcLoadTaskStep + FUNCGetSkinPage;
        }
        public void ffSelectRouteBySelfIndex()
        {
            cbSendHeroIndex += 8;
            m_fnadir = m_fnadir * 1.5;
            for (int i = 0; i < 2; i++)
            {
                // Two doublings multiply the step by 4.
                funcLoadTaskStep = funcLoadTaskStep + funcLoadTaskStep;
            }
            m_psmoothly = m_pCanopy + 9456f;
        }
        public void funcChangeScreenValueToForm()
        {
            m_psmoothly = m_pkestrel + m_pkestrel;
            CBOnFormDepth = cbSendHeroIndex * funcLoadTaskStep;
            // Uses the m_psmoothly value just derived from m_pkestrel, so an m_pkestrel of 1 gives
            // m_psmoothly 2 and a new m_pkestrel of 3187.
            m_pkestrel = m_psmoothly + 3185f;
            FUNCGetSkinPage = funcLoadTaskStep * FUNCGetSkinPage;
        }
        public void FUNCCmdMovePosition()
        {
            m_fMarrow = m_iisobar;
            // The hero index always ends at 82098, because the constant at the end replaces both
            // the loop sums and the product.
            for (int i = 0; i < 4; i++)
            {
                cbSendHeroIndex = cbSendHeroIndex + CBOnFormDepth;
            }
            cbSendHeroIndex = m_itether * m_ptiled;
            m_stnotch = !m_stnotch;
            cbSendHeroIndex = 82098;
        }
        public void funcIsTaskAllCompelete()
        {
            for (int i = 0; i < 3; i++)
            {
                FUNCGetSkinPage = FUNCGetSkinPage + funcLoadTaskStep;
            }
            // For a finite m_pCanopy this is 0, so m_psmoothly ends at 1050.
            m_psmoothly = m_pCanopy - m_pCanopy;
            CBOnFormDepth = cbSendHeroIndex - CBOnFormDepth;
            m_pstbeaconGossamer = !m_pstbeaconGossamer;
            // Tests the flag after its flip, so m_stnotch flips only when m_pstbeaconGossamer was
            // false on entry.
            if (m_pstbeaconGossamer)
            {
                m_stnotch = !m_stnotch;
            }
            m_streckon = !m_streckon;
            m_psmoothly = m_psmoothly + 1050f;
        }
        public void funcRefreshDefPropPanel()
        {
            cbSendHeroIndex += 4;
            // m_stnotch always leaves this method false.
            if (m_stnotch)
            {
                m_stnotch = !m_stnotch;
            }
            FUNCGetSkinPage = 87302;
        }
        public void unfAddHighlightInternal()
        {
            // Example with step 3, skin page 1 and depth 5: the hero index becomes 9, the step
            // becomes 5, and the hero index ends at 9 + 10 = 19.
            cbSendHeroIndex = funcLoadTaskStep * funcLoadTaskStep;
            m_fnadir -= m_fnadir;
            m_pstFurrow = m_iisobar;
            for (int i = 0; i < 2; i++)
            {
                funcLoadTaskStep = funcLoadTaskStep + FUNCGetSkinPage;
            }
            m_pCanopy = m_pCanopy + 1546f;
            for (int i = 0; i < 2; i++)
            {
                cbSendHeroIndex = cbSendHeroIndex + CBOnFormDepth;
            }
        }
        public void UNFcalcGainCoin()
        {
            m_pstFurrow = m_pstFurrow + m_iisobar;
            m_fnadir = m_fnadir * 1.5;
            FUNCGetSkinPage = 34069;
        }
        public void UNFDownloadImage()
        {
            // Reads m_psmoothly before the increment below, so m_pCanopy is the entry value plus
            // 5057.
            m_pCanopy = m_psmoothly + 5057f;
            m_fnadir = 2997d;
            m_fMarrow = m_fMarrow + mm_cascade;
            m_psmoothly = m_psmoothly + 298f;
            // Adds the hero index as it was on entry; the +8 that follows does not last.
            FUNCGetSkinPage = FUNCGetSkinPage + cbSendHeroIndex;
            cbSendHeroIndex += 8;
            m_pstFurrow = m_pstFurrow + mm_cascade;
            // CBOnFormDepth is m_ptiled, so this is 0 and the hero index always ends at 0.
            cbSendHeroIndex = m_ptiled - CBOnFormDepth;
        }
        public void unfForeachActors()
        {
            cbSendHeroIndex = m_ftiled * m_ftiled;
            m_pstFurrow = m_pstFurrow + m_iisobar;
            funcLoadTaskStep = 88114;
            m_fnadir = 2944d;
            if (m_stnotch)
            {
                m_streckon = !m_streckon;
            }
        }
        public void UNFGet_Buff_Description()
        {
            cbSendHeroIndex = m_ftiled + cbSendHeroIndex;
            // Trace with skin page F, hero index H and depth P: the hero index becomes F + H and
            // then F + H + 1, and the skin page ends as F + H + 1 + P, replacing the product set
            // here.
            FUNCGetSkinPage = m_itether * m_iOrielMorrow;
            m_streckon = m_streckon || m_pstbeaconGossamer;
            funcLoadTaskStep += 8;
            cbSendHeroIndex += 1;
            FUNCGetSkinPage = cbSendHeroIndex + m_ptiled;
            m_psmoothly = m_psmoothly * m_psmoothly;
        }
        public void UNFImpDoReport()
        {
            m_streckon = m_pstbeaconGossamer || m_streckon;
            for (int i = 0; i < 3; i++)
            {
                CBOnFormDepth = CBOnFormDepth + CBOnFormDepth;
            }
            cbSendHeroIndex = 4854;
            // After this check m_pstbeaconGossamer is false, so the OR below copies the newly
            // flipped m_stnotch; the hero index ends at 7449.
            if (m_pstbeaconGossamer)
            {
                m_pstbeaconGossamer = !m_pstbeaconGossamer;
            }
            m_stnotch = !m_stnotch;
            cbSendHeroIndex = 7449;
            m_pstbeaconGossamer = m_pstbeaconGossamer || m_stnotch;
            for (int i = 0; i < 2; i++)
            {
                funcLoadTaskStep = funcLoadTaskStep + FUNCGetSkinPage;
            }
        }
        public void UNFSetCurAgentActive()
        {
            // The step is then recomputed as the hero index minus m_iOrielMorrow, which is the
            // same field, so the step ends at 0 while the hero index holds skin page plus depth.
            funcLoadTaskStep = m_itether - CBOnFormDepth;
            cbSendHeroIndex = FUNCGetSkinPage + CBOnFormDepth;
            funcLoadTaskStep = cbSendHeroIndex - m_iOrielMorrow;
            if (m_stnotch)
            {
                m_stnotch = !m_stnotch;
            }
            m_pstFurrow = m_pstFurrow + mm_cascade;
        }
        public void unfSetFixedPrefabShow()
        {
            funcLoadTaskStep = 44196;
            // The hero index ends as depth * 44196, and the skin page ends at 0, because
            // CBOnFormDepth and m_ptiled are one field.
            cbSendHeroIndex = CBOnFormDepth * cbSendHeroIndex;
            // m_pstbeaconGossamer stays true only when m_stnotch is also true, and only then does
            // m_streckon flip.
            m_pstbeaconGossamer = m_stnotch && m_pstbeaconGossamer;
            cbSendHeroIndex = CBOnFormDepth * funcLoadTaskStep;
            if (m_pstbeaconGossamer)
            {
                m_streckon = !m_streckon;
            }
            m_fMarrow = m_fMarrow + mm_cascade;
            FUNCGetSkinPage = CBOnFormDepth - m_ptiled;
        }
    }
}
