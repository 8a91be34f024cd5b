/*
 * Holds private ints, floats, a double, bools and strings on a Timeline PlayableBehaviour, with
 * three int properties that wrap fields the methods also use by their raw names. Each public void
 * method rewrites part of that state from other fields, fixed constants, counted loops and
 * conditional flag flips. No method calls another or returns a value. All effects pass through the
 * shared fields, so results depend on the order of earlier calls. Of the data, only m_pAnchor,
 * m_iGimbal and the three properties are public.
 */
using UnityEngine.Playables;
namespace LiteJSON
{
    /// <summary>
    /// Timeline playable behaviour used as a plain state holder; no PlayableBehaviour callbacks are overridden.
    /// </summary>
    public class CC_ActionbtWrapperAIHeroHeroWarmNormalAInode538 : PlayableBehaviour
    {
        float Mm_iestimatesReckon;
        bool m_iSprocket;
        public string m_pAnchor;
        int Mm_irelay;
        /// <summary>
        /// ACTOnGuildTab is Mm_irelay under another name, so a write through one is seen by reads
        /// of the other.
        /// </summary>
        public int ACTOnGuildTab { get => Mm_irelay; set => Mm_irelay = value; }
        double Mm_iFluxJitter;
        int m_fHollow;
        /// <summary>
        /// ffCheckGuildTab wraps m_fHollow.
        /// </summary>
        public int ffCheckGuildTab { get => m_fHollow; set => m_fHollow = value; }
        bool m_stflux;
        public string m_iGimbal;
        int m_phelix;
        /// <summary>
        /// ffCalcRankLevel wraps m_phelix, so an expression that mixes the two names uses one value
        /// twice.
        /// </summary>
        public int ffCalcRankLevel { get => m_phelix; set => m_phelix = value; }
        float m_phelixEddy;
        string mm_mantle;
        bool Mm_iWarden;
        int m_stGlyph;
        string m_ihollow;
        public void ACTBytesToMatrix4x4()
        {
            ffCheckGuildTab += 3;
            // Example with m_phelixEddy 1: Mm_iestimatesReckon becomes 2 + 3211 = 3213 and
            // m_phelixEddy becomes 3213 squared, 10323369; the rank level uses 2 * m_stGlyph
            // before the relay is fixed at 99677.
            ACTOnGuildTab = m_stGlyph + m_stGlyph;
            Mm_iestimatesReckon = m_phelixEddy + m_phelixEddy;
            Mm_iFluxJitter = 627d;
            Mm_iestimatesReckon = Mm_iestimatesReckon + 3211f;
            ffCalcRankLevel = ACTOnGuildTab - ffCalcRankLevel;
            m_phelixEddy = Mm_iestimatesReckon * Mm_iestimatesReckon;
            ACTOnGuildTab = 99677;
        }
        public void actCheckCompleteNormalDungeonCondition()
        {
            // m_stflux always ends false.
            if (m_stflux)
            {
                m_stflux = !m_stflux;
            }
            Mm_iFluxJitter = Mm_iFluxJitter * 1.5;
            Mm_iestimatesReckon = m_phelixEddy + 4993f;
            // The jitter is scaled and then subtracted from itself, so it ends at 0 for any finite
            // value; Mm_iestimatesReckon ends at m_phelixEddy + 347.
            Mm_iFluxJitter -= Mm_iFluxJitter;
            Mm_iestimatesReckon = m_phelixEddy + 347f;
            m_stGlyph = 3028;
        }
        public void actCreateCustomHeroData()
        {
            // Adds m_stGlyph to the relay, then the loop adds the new relay to the hollow twice
            // before the +9; relay 1, glyph 2 and hollow 0 give relay 3 and hollow 15.
            ACTOnGuildTab = Mm_irelay + m_stGlyph;
            Mm_iWarden = !Mm_iWarden;
            for (int i = 0; i < 2; i++)
            {
                ffCheckGuildTab = ffCheckGuildTab + ACTOnGuildTab;
            }
            if (m_iSprocket)
            {
                m_stflux = !m_stflux;
            }
            ffCheckGuildTab += 9;
        }
        public void ACTgetExpString()
        {
            ffCalcRankLevel = 31064;
            for (int i = 0; i < 4; i++)
            {
                // Adds the relay to m_stGlyph four times, and the difference below uses the grown
                // glyph.
                m_stGlyph = m_stGlyph + ACTOnGuildTab;
            }
            m_ihollow = m_iGimbal;
            ffCheckGuildTab = Mm_irelay - m_stGlyph;
            // The rank level becomes 31064 plus the relay, because the constant set at the top is
            // still in place.
            ffCalcRankLevel = ffCalcRankLevel + Mm_irelay;
            Mm_iFluxJitter = Mm_iFluxJitter + Mm_iestimatesReckon;
        }
        public void ACTGetMailList()
        {
            m_pAnchor = m_pAnchor + m_iGimbal;
            // m_stGlyph is set to rank level plus relay and at the end is multiplied by 66579
            // through m_fHollow; rank 1 and relay 0 give 66579.
            m_stGlyph = ffCalcRankLevel + ACTOnGuildTab;
            ffCheckGuildTab = 66579;
            m_ihollow = m_iGimbal;
            if (Mm_iWarden)
            {
                m_stflux = !m_stflux;
            }
            // m_ihollow ends as m_iGimbal concatenated with itself.
            m_ihollow = m_ihollow + m_iGimbal;
            m_phelixEddy = m_phelixEddy + 9930f;
            m_stGlyph = m_fHollow * m_stGlyph;
        }
        public void actOnOpenExternRewardTip()
        {
            // With rank level P and relay R, the hollow becomes R - P and the rank level P + 6 +
            // 4R.
            ffCheckGuildTab = Mm_irelay - ffCalcRankLevel;
            ffCalcRankLevel += 6;
            for (int i = 0; i < 4; i++)
            {
                ffCalcRankLevel = ffCalcRankLevel + ACTOnGuildTab;
            }
        }
        public void actSortCompare()
        {
            // Mm_iestimatesReckon ends as m_phelixEddy times its old value, plus 7368.
            Mm_iestimatesReckon = m_phelixEddy * Mm_iestimatesReckon;
            Mm_iestimatesReckon = Mm_iestimatesReckon + 7368f;
            m_stGlyph = Mm_irelay - m_fHollow;
        }
        public void cbOnLeftAxisChanged()
        {
            Mm_iWarden = !Mm_iWarden;
            // Each flip reads the updated flags: Mm_iWarden flips first, m_stflux flips when
            // m_iSprocket is set, and Mm_iWarden flips back when m_stflux is now true; the final
            // OR makes m_stflux true if either flag is.
            if (m_iSprocket)
            {
                m_stflux = !m_stflux;
            }
            ffCheckGuildTab = m_phelix - ACTOnGuildTab;
            if (m_stflux)
            {
                Mm_iWarden = !Mm_iWarden;
            }
            m_stflux = m_stflux || Mm_iWarden;
        }
        public void cbReceiveRecommendSyncIDNTF()
        {
            // Trace with rank 1, hollow 0 and glyph 0: the hollow becomes 2, the rank becomes -1,
            // the relay is multiplied by 8, and the glyph ends at (0 + 6) * 2 = 12.
            for (int i = 0; i < 2; i++)
            {
                ffCheckGuildTab = ffCheckGuildTab + ffCalcRankLevel;
            }
            m_pAnchor = m_iGimbal;
            ffCalcRankLevel = ffCalcRankLevel - ffCheckGuildTab;
            for (int i = 0; i < 4; i++)
            {
                ffCalcRankLevel = ffCalcRankLevel + m_stGlyph;
            }
            for (int i = 0; i < 3; i++)
            {
                ACTOnGuildTab = ACTOnGuildTab + ACTOnGuildTab;
            }
            m_ihollow = mm_mantle;
            m_stGlyph += 6;
            m_stGlyph = m_stGlyph * m_fHollow;
        }
        public void cbTryToPay()
        {
            for (int i = 0; i < 2; i++)
            {
                // The rank level ends as 67135 times ffCheckGuildTab, whatever the doubling loop
                // produced.
                ffCalcRankLevel = ffCalcRankLevel + ffCalcRankLevel;
            }
            ACTOnGuildTab = 67135;
            // The jitter is 0 for finite values, and 0 * 1.5 stays 0.
            Mm_iFluxJitter -= Mm_iFluxJitter;
            ffCalcRankLevel = ACTOnGuildTab * ffCheckGuildTab;
            Mm_iFluxJitter = Mm_iFluxJitter * 1.5;
            Mm_iWarden = !Mm_iWarden;
        }
        public void FFChangeToBoss()
        {
            Mm_iFluxJitter -= Mm_iFluxJitter;
            // Because m_stflux is set to Mm_iWarden || m_iSprocket, Mm_iWarden ends true only when
            // it was false and m_iSprocket was true.
            m_stflux = Mm_iWarden || m_iSprocket;
            Mm_iestimatesReckon = Mm_iestimatesReckon + Mm_iestimatesReckon;
            m_pAnchor = mm_mantle;
            if (m_stflux)
            {
                Mm_iWarden = !Mm_iWarden;
            }
            ffCheckGuildTab = ffCalcRankLevel - m_stGlyph;
            m_ihollow = m_iGimbal;
            m_stGlyph = m_stGlyph * ACTOnGuildTab;
        }
        public void FFDrawCurvel()
        {
            // Example with relay 1 and rank 3: the glyph becomes 5, four doublings give a relay of
            // 16, and the rank becomes 3 - 16 = -13.
            m_stGlyph = Mm_irelay * m_phelix;
            m_stGlyph += 2;
            for (int i = 0; i < 4; i++)
            {
                ACTOnGuildTab = ACTOnGuildTab + ACTOnGuildTab;
            }
            ffCalcRankLevel = m_phelix - Mm_irelay;
            m_pAnchor = m_pAnchor + mm_mantle;
            ffCheckGuildTab = 99247;
        }
        public void FFGetPlayer()
        {
            // Order matters: the relay subtracts the old glyph, and the glyph ends as the new
            // relay times the new rank level.
            ffCalcRankLevel = ffCalcRankLevel - ffCheckGuildTab;
            m_phelixEddy = Mm_iestimatesReckon + 4434f;
            m_pAnchor = m_pAnchor + mm_mantle;
            ACTOnGuildTab = ACTOnGuildTab - m_stGlyph;
            m_iSprocket = !m_iSprocket;
            m_stGlyph = m_stGlyph - ffCalcRankLevel;
            m_stGlyph = Mm_irelay * ffCalcRankLevel;
        }
        public void ffGetSimulator()
        {
            Mm_iWarden = !Mm_iWarden;
            m_ihollow = m_ihollow + m_iGimbal;
            ffCheckGuildTab += 8;
            ffCalcRankLevel += 2;
            // m_stflux is cleared and then set only when m_iSprocket is true, so it ends equal to
            // m_iSprocket; Mm_iWarden ends flipped only when m_iSprocket is false.
            if (m_stflux)
            {
                m_stflux = !m_stflux;
            }
            if (m_iSprocket)
            {
                m_stflux = !m_stflux;
            }
            if (m_stflux)
            {
                Mm_iWarden = !Mm_iWarden;
            }
            m_pAnchor = m_pAnchor + mm_mantle;
        }
        public void ffPostCombatSingleGame()
        {
            if (m_iSprocket)
            {
                m_stflux = !m_stflux;
            }
            // This is 0 for a finite m_phelixEddy; the rank level ends as 31173 times the glyph.
            Mm_iestimatesReckon = m_phelixEddy - m_phelixEddy;
            ffCalcRankLevel = 31173;
            ffCalcRankLevel = ffCalcRankLevel * m_stGlyph;
        }
        public void FFStopLastAction()
        {
            // m_pAnchor ends as mm_mantle followed by m_iGimbal, because the first concatenation
            // is replaced.
            m_pAnchor = m_pAnchor + m_iGimbal;
            Mm_iestimatesReckon = Mm_iestimatesReckon + m_phelixEddy;
            // The relay ends at 54276 plus four times the glyph.
            ACTOnGuildTab = 54276;
            m_pAnchor = mm_mantle;
            for (int i = 0; i < 4; i++)
            {
                ACTOnGuildTab = ACTOnGuildTab + m_stGlyph;
            }
            m_pAnchor = m_pAnchor + m_iGimbal;
        }
        public void FUNCGetAchieveItemById()
        {
            Mm_iFluxJitter = Mm_iFluxJitter * 1.5;
            Mm_iestimatesReckon = Mm_iestimatesReckon * m_phelixEddy;
            // ffCalcRankLevel is m_phelix, so this is always 0.
            ffCalcRankLevel = m_phelix - ffCalcRankLevel;
        }
        public void funcOnChatFormRevertToVisible()
        {
            // m_stflux is true only when both other flags are true.
            m_stflux = Mm_iWarden && m_iSprocket;
            m_phelixEddy = m_phelixEddy * Mm_iestimatesReckon;
            // The relay grows by two rank levels and three glyphs; relay 0, rank 1 and glyph 2
            // give 8.
            for (int i = 0; i < 2; i++)
            {
                ACTOnGuildTab = ACTOnGuildTab + ffCalcRankLevel;
            }
            for (int i = 0; i < 3; i++)
            {
                ACTOnGuildTab = ACTOnGuildTab + m_stGlyph;
            }
        }
        public void FUNCOnUpdateTimer()
        {
            m_phelixEddy = m_phelixEddy + 7175f;
            m_stGlyph = m_stGlyph + m_stGlyph;
            // The jitter adds m_phelixEddy after it has already been raised by 7175.
            Mm_iFluxJitter = Mm_iFluxJitter + m_phelixEddy;
            m_pAnchor = m_pAnchor + m_iGimbal;
        }
        public void unfGetQualityPathInfo()
        {
            // m_stflux uses Mm_iWarden as it was on entry, and Mm_iWarden ends as NOT (m_iSprocket
            // AND its entry value).
            m_stflux = m_stflux && Mm_iWarden;
            Mm_iWarden = m_iSprocket && Mm_iWarden;
            for (int i = 0; i < 2; i++)
            {
                m_stGlyph = m_stGlyph + ACTOnGuildTab;
            }
            ffCheckGuildTab = Mm_irelay * m_phelix;
            Mm_iWarden = !Mm_iWarden;
            m_pAnchor = m_pAnchor + m_iGimbal;
            Mm_iestimatesReckon = Mm_iestimatesReckon - Mm_iestimatesReckon;
        }
        public void unfInitMotionControler()
        {
            // The glyph is reset to 0.
            m_stGlyph = m_stGlyph - m_stGlyph;
            if (m_stflux)
            {
                m_iSprocket = !m_iSprocket;
            }
            m_ihollow = m_ihollow + mm_mantle;
        }
        public void unfInitSys()
        {
            // ffCheckGuildTab and m_fHollow share storage, so this sets the hollow to 0; with rank
            // 3 and relay 1 the hollow ends at 2 * 3 + 5 = 11 and the rank at 5.
            ffCheckGuildTab = ffCheckGuildTab - m_fHollow;
            for (int i = 0; i < 2; i++)
            {
                ffCheckGuildTab = ffCheckGuildTab + ffCalcRankLevel;
            }
            for (int i = 0; i < 2; i++)
            {
                ffCalcRankLevel = ffCalcRankLevel + ACTOnGuildTab;
            }
            ffCheckGuildTab += 5;
        }
        public void UNFOnActorHurtAbsorb()
        {
            Mm_iFluxJitter = 7901d;
            ACTOnGuildTab = m_stGlyph * ACTOnGuildTab;
            // m_phelix minus itself is 0, so the relay ends at 0 in place of the product above.
            ACTOnGuildTab = m_phelix - m_phelix;
            for (int i = 0; i < 2; i++)
            {
                ffCheckGuildTab = ffCheckGuildTab + ffCalcRankLevel;
            }
        }
        public void unfOnRecommendListHeroEnable()
        {
            m_stGlyph = Mm_irelay + m_phelix;
            Mm_iFluxJitter -= Mm_iFluxJitter;
            if (Mm_iWarden)
            {
                m_iSprocket = !m_iSprocket;
            }
            // m_stflux flips on every call.
            m_stflux = !m_stflux;
            m_ihollow = m_iGimbal;
        }
        public void unfOpenTalentTip()
        {
            // The hollow is the square of the rank level; rank 3 and glyph 2 give a hollow of 9
            // and a rank of 18.
            ffCheckGuildTab = ffCalcRankLevel * m_phelix;
            ffCalcRankLevel = m_stGlyph * ffCheckGuildTab;
            if (Mm_iWarden)
            {
                m_iSprocket = !m_iSprocket;
            }
        }
        public void UNFReqMultiGameRunaway()
        {
            // m_phelixEddy ends as Mm_iestimatesReckon + 6483, the glyph at 48705 and m_ihollow as
            // m_iGimbal, each replacing an earlier value in this method.
            m_phelixEddy = m_phelixEddy * Mm_iestimatesReckon;
            m_stGlyph = 37552;
            m_ihollow = m_ihollow + mm_mantle;
            m_stGlyph = 48705;
            Mm_iFluxJitter -= Mm_iFluxJitter;
            m_phelixEddy = Mm_iestimatesReckon + 6483f;
            m_ihollow = m_iGimbal;
        }
    }
}
