/*
 * A playable with five int properties that alias private ints (UNFSendChapterId over m_stsmoothly,
 * cbCloseMailCount over mm_tangentCleft, and so on) beside floats, a double, two bools and
 * strings. Each public method takes nothing, returns nothing and recomputes some fields from
 * others, constants and short fixed loops. Methods share all of this state, so outcomes depend on
 * the order of calls, and many steps overwrite a value set earlier in the same method.
 */
using UnityEngine.Playables;
namespace Dalberel
{
    /// <summary>
    /// Data holder playable: int, float, double, bool and string fields recombined by its methods.
    /// </summary>
    public class CLAActionbtWrapperAIMonsterBTMonsterPassivenode85 : PlayableBehaviour
    {
        int m_pLumen;
        public int unfSendSymbolGrid { get => m_pLumen; set => m_pLumen = value; }
        public string mm_tetherJitter;
        int m_stsmoothly;
        public int UNFSendChapterId { get => m_stsmoothly; set => m_stsmoothly = value; }
        string mm_Octave;
        double m_ipennantPrism;
        float m_cember;
        public bool m_cGlyphMargin;
        int mm_tangentCleft;
        public int cbCloseMailCount { get => mm_tangentCleft; set => mm_tangentCleft = value; }
        string m_idrift;
        float m_pstPylon;
        int m_stgradientHinge;
        public int actCalcBuffLayer { get => m_stgradientHinge; set => m_stgradientHinge = value; }
        int Mm_ibounded;
        public int ffUpdateChapterId { get => Mm_ibounded; set => Mm_ibounded = value; }
        string m_pbeacon;
        bool m_plumenGlyph;
        public void ACTAkTriggerBase()
        {
            // Flag steps: only m_cGlyphMargin set turns m_plumenGlyph on and m_cGlyphMargin off;
            // only m_plumenGlyph set turns m_cGlyphMargin on; both set clears m_plumenGlyph.
            if (m_cGlyphMargin)
            {
                m_plumenGlyph = !m_plumenGlyph;
            }
            m_pstPylon = m_pstPylon + 65f;
            if (m_plumenGlyph)
            {
                m_cGlyphMargin = !m_cGlyphMargin;
            }
        }
        public void ACTOnActivityDataNtf()
        {
            m_pbeacon = mm_Octave;
            m_ipennantPrism = m_ipennantPrism * 1.5;
            // With actCalcBuffLayer 2, UNFSendChapterId 3, unfSendSymbolGrid 5: cbCloseMailCount
            // 5, UNFSendChapterId 10, unfSendSymbolGrid 9.
            cbCloseMailCount = actCalcBuffLayer + UNFSendChapterId;
            UNFSendChapterId = m_stgradientHinge * m_pLumen;
            unfSendSymbolGrid += 4;
        }
        public void actOnLotterySeniorBuyFiveSymbol()
        {
            // UNFSendChapterId always ends 69488 and m_pstPylon gains 12913.
            UNFSendChapterId = 69485;
            m_pstPylon = m_pstPylon + 6097f;
            UNFSendChapterId += 3;
            m_ipennantPrism = m_ipennantPrism + m_cember;
            m_pstPylon = m_pstPylon + 6816f;
            actCalcBuffLayer += 2;
        }
        public void actUninitActor()
        {
            ffUpdateChapterId = cbCloseMailCount - actCalcBuffLayer;
            m_cGlyphMargin = !m_cGlyphMargin;
            cbCloseMailCount = mm_tangentCleft + m_stsmoothly;
            m_cember = m_cember + 2151f;
            // Both tests see the same m_cGlyphMargin, so m_plumenGlyph is flipped twice or not at
            // all and ends unchanged.
            if (m_cGlyphMargin)
            {
                m_plumenGlyph = !m_plumenGlyph;
            }
            if (m_cGlyphMargin)
            {
                m_plumenGlyph = !m_plumenGlyph;
            }
        }
        public void cbCheckCallMonsterSkill()
        {
            // With cbCloseMailCount 1, unfSendSymbolGrid 2, actCalcBuffLayer 1: ffUpdateChapterId
            // 3, UNFSendChapterId 0 and then 0 minus 1, so -1, actCalcBuffLayer 7,
            // unfSendSymbolGrid 5.
            ffUpdateChapterId = mm_tangentCleft + unfSendSymbolGrid;
            UNFSendChapterId = mm_tangentCleft - actCalcBuffLayer;
            // m_plumenGlyph always ends false.
            if (m_plumenGlyph)
            {
                m_plumenGlyph = !m_plumenGlyph;
            }
            UNFSendChapterId = m_stsmoothly - m_stgradientHinge;
            for (int i = 0; i < 2; i++)
            {
                actCalcBuffLayer = actCalcBuffLayer + ffUpdateChapterId;
            }
            mm_tetherJitter = m_idrift;
            m_ipennantPrism -= m_ipennantPrism;
            unfSendSymbolGrid = ffUpdateChapterId + unfSendSymbolGrid;
        }
        public void cbUpdateFriendList()
        {
            // m_pbeacon gains m_idrift twice; actCalcBuffLayer becomes ffUpdateChapterId times
            // UNFSendChapterId.
            m_plumenGlyph = !m_plumenGlyph;
            m_pbeacon = m_pbeacon + m_idrift;
            actCalcBuffLayer = ffUpdateChapterId * UNFSendChapterId;
            m_pbeacon = m_pbeacon + m_idrift;
        }
        public void CBWorldToScreenPoint()
        {
            m_ipennantPrism = 8325d;
            // m_cGlyphMargin flips twice when m_plumenGlyph is set and once otherwise, so it ends
            // inverted only when m_plumenGlyph is clear.
            if (m_plumenGlyph)
            {
                m_cGlyphMargin = !m_cGlyphMargin;
            }
            m_pstPylon = m_pstPylon + 9060f;
            // Four doublings multiply cbCloseMailCount by 16; large values wrap.
            for (int i = 0; i < 4; i++)
            {
                cbCloseMailCount = cbCloseMailCount + cbCloseMailCount;
            }
            UNFSendChapterId = 49977;
            m_cGlyphMargin = !m_cGlyphMargin;
            // Uses m_pstPylon after its 9060 is added: pylon 0 gives m_cember 9638.
            m_cember = m_pstPylon + 578f;
        }
        public void ffBackToLobby()
        {
            m_ipennantPrism -= m_ipennantPrism;
            cbCloseMailCount = 71274;
            for (int i = 0; i < 2; i++)
            {
                UNFSendChapterId = UNFSendChapterId + UNFSendChapterId;
            }
            // cbCloseMailCount is already 71274 here, so unfSendSymbolGrid becomes
            // ffUpdateChapterId minus 71274.
            unfSendSymbolGrid = ffUpdateChapterId - cbCloseMailCount;
            mm_tetherJitter = mm_Octave;
        }
        public void ffOnBattleSkillDisableBtnUp()
        {
            unfSendSymbolGrid = mm_tangentCleft * m_stgradientHinge;
            mm_tetherJitter = mm_tetherJitter + mm_Octave;
            // Net effect: m_plumenGlyph ends as both flags together, and m_cGlyphMargin ends as
            // the opposite of that.
            m_cGlyphMargin = m_plumenGlyph && m_cGlyphMargin;
            m_plumenGlyph = m_plumenGlyph && m_cGlyphMargin;
            m_cGlyphMargin = !m_cGlyphMargin;
            m_ipennantPrism = m_ipennantPrism * 1.5;
            // Three doublings multiply ffUpdateChapterId by 8.
            for (int i = 0; i < 3; i++)
            {
                ffUpdateChapterId = ffUpdateChapterId + ffUpdateChapterId;
            }
            m_pstPylon = m_pstPylon + 5879f;
        }
        public void FFScriptCompleteHandler()
        {
            // With cbCloseMailCount 2, UNFSendChapterId 3, actCalcBuffLayer 1, ffUpdateChapterId
            // 4: cbCloseMailCount 6, unfSendSymbolGrid -3, ffUpdateChapterId 7, UNFSendChapterId
            // 5.
            cbCloseMailCount = mm_tangentCleft * m_stsmoothly;
            unfSendSymbolGrid = mm_tangentCleft - m_stsmoothly;
            UNFSendChapterId = m_stsmoothly * unfSendSymbolGrid;
            UNFSendChapterId = 95602;
            unfSendSymbolGrid = m_stgradientHinge - ffUpdateChapterId;
            for (int i = 0; i < 3; i++)
            {
                ffUpdateChapterId = ffUpdateChapterId + actCalcBuffLayer;
            }
            m_cember = m_pstPylon + 5231f;
            UNFSendChapterId = mm_tangentCleft - m_stgradientHinge;
        }
        public void FFStartAutoSingleMatchTimer()
        {
            m_ipennantPrism = 8039d;
            // With UNFSendChapterId 1 and unfSendSymbolGrid 1: four adds give 5, four doublings
            // give 80.
            for (int i = 0; i < 4; i++)
            {
                UNFSendChapterId = UNFSendChapterId + unfSendSymbolGrid;
            }
            for (int i = 0; i < 4; i++)
            {
                UNFSendChapterId = UNFSendChapterId + UNFSendChapterId;
            }
            m_cGlyphMargin = !m_cGlyphMargin;
            mm_tetherJitter = mm_tetherJitter + m_idrift;
        }
        public void funcReceiveGuildActiveChangeNtf()
        {
            m_cGlyphMargin = !m_cGlyphMargin;
            m_cember = m_pstPylon + 747f;
            // UNFSendChapterId and m_stsmoothly are one field, so unfSendSymbolGrid always ends 0.
            unfSendSymbolGrid = UNFSendChapterId - m_stsmoothly;
        }
        public void FUNCRefreshApplyListPanel()
        {
            m_pbeacon = m_pbeacon + mm_Octave;
            mm_tetherJitter = mm_tetherJitter + m_idrift;
            // Uses actCalcBuffLayer before it becomes 71624; ffUpdateChapterId is squared below.
            UNFSendChapterId = actCalcBuffLayer - mm_tangentCleft;
            mm_tetherJitter = mm_tetherJitter + m_idrift;
            // m_cGlyphMargin becomes the OR of both flags; when that is true m_plumenGlyph flips,
            // so it ends true only if m_cGlyphMargin alone was set.
            m_cGlyphMargin = m_plumenGlyph || m_cGlyphMargin;
            if (m_cGlyphMargin)
            {
                m_plumenGlyph = !m_plumenGlyph;
            }
            ffUpdateChapterId = ffUpdateChapterId * ffUpdateChapterId;
            actCalcBuffLayer = 71624;
        }
        public void funcShowArenaTimer()
        {
            actCalcBuffLayer = cbCloseMailCount + ffUpdateChapterId;
            // m_cGlyphMargin stays set only while m_plumenGlyph is also set.
            m_cGlyphMargin = m_plumenGlyph && m_cGlyphMargin;
            unfSendSymbolGrid += 8;
        }
        public void UNF_compareFuncsm__4()
        {
            actCalcBuffLayer = 6690;
            mm_tetherJitter = mm_tetherJitter + mm_Octave;
            // The difference of a value with itself makes actCalcBuffLayer end 0; m_ipennantPrism
            // ends 0 unless it was infinite or NaN.
            actCalcBuffLayer = unfSendSymbolGrid - unfSendSymbolGrid;
            m_ipennantPrism = m_ipennantPrism * 1.5;
            m_ipennantPrism -= m_ipennantPrism;
            m_plumenGlyph = !m_plumenGlyph;
        }
        public void unfCompleteHandler()
        {
            // Net result: m_cGlyphMargin ends true only when m_plumenGlyph is set and
            // m_cGlyphMargin was clear on entry.
            if (m_plumenGlyph)
            {
                m_cGlyphMargin = !m_cGlyphMargin;
            }
            m_ipennantPrism -= m_ipennantPrism;
            m_cGlyphMargin = m_cGlyphMargin && m_plumenGlyph;
            m_cGlyphMargin = m_plumenGlyph && m_cGlyphMargin;
        }
        public void unfMovementState()
        {
            UNFSendChapterId = 44099;
            // ffUpdateChapterId gains 2 plus three times 44099, 132299 in all.
            ffUpdateChapterId += 2;
            for (int i = 0; i < 3; i++)
            {
                ffUpdateChapterId = ffUpdateChapterId + UNFSendChapterId;
            }
            m_plumenGlyph = !m_plumenGlyph;
            m_cember = m_cember * m_cember;
        }
        public void UNFOn_Mini_Player_Info_Form_Closed()
        {
            // actCalcBuffLayer is multiplied by UNFSendChapterId and cbCloseMailCount by 16.
            actCalcBuffLayer = actCalcBuffLayer * UNFSendChapterId;
            for (int i = 0; i < 4; i++)
            {
                cbCloseMailCount = cbCloseMailCount + cbCloseMailCount;
            }
            if (m_plumenGlyph)
            {
                m_cGlyphMargin = !m_cGlyphMargin;
            }
            m_cember = m_cember + 6137f;
        }
        public void UNFOnPlayerInfoOpenBaseInfo()
        {
            m_pbeacon = m_idrift;
            // Doubles ffUpdateChapterId before its +9; m_pbeacon ends as mm_Octave twice, the
            // m_idrift copy being overwritten.
            cbCloseMailCount = ffUpdateChapterId + ffUpdateChapterId;
            m_pbeacon = mm_Octave;
            ffUpdateChapterId += 9;
            actCalcBuffLayer += 4;
            // m_pstPylon is replaced by m_cember plus 9617 rather than added to.
            m_pstPylon = m_cember + 9617f;
            m_pbeacon = m_pbeacon + mm_Octave;
            unfSendSymbolGrid += 9;
        }
        public void UNFShow()
        {
            m_cGlyphMargin = !m_cGlyphMargin;
            m_ipennantPrism = m_ipennantPrism + m_pstPylon;
            // UNFSendChapterId becomes actCalcBuffLayer minus cbCloseMailCount; m_ipennantPrism
            // gains m_pstPylon.
            UNFSendChapterId = m_stgradientHinge - mm_tangentCleft;
        }
    }
}
