/*
 * Keeps int, float, double, bool and string fields on a Timeline playable and rewrites them
 * through methods without arguments, built from sums, products, constants, fixed-count loops,
 * string appends and flag toggles. Four int properties alias fields: CBUpdateTalentRow is
 * m_iCanopy, ACTFillTimerTick is m_fLatticeZenith, FUNCBuildSkinPage is m_psparseCobalt and
 * ffCalcEffectLayer is m_fspindle, and the methods use both names freely. Every effect stays in
 * the fields, so results depend on the order of calls.
 */
using UnityEngine.Playables;
namespace XLua.TemplateEngine
{
    /// <summary>
    /// Timeline playable behaviour used as a plain state holder; no PlayableBehaviour callbacks are overridden.
    /// </summary>
    public class CLAActionReference : PlayableBehaviour
    {
        int m_fReckon;
        double m_cVortex;
        public float m_frelay;
        public float m_cpylon;
        int m_iCanopy;
        public int CBUpdateTalentRow { get => m_iCanopy; set => m_iCanopy = value; }
        bool m_iThicketMeridian;
        int m_fLatticeZenith;
        public int ACTFillTimerTick { get => m_fLatticeZenith; set => m_fLatticeZenith = value; }
        public int m_psparseCobalt;
        public int FUNCBuildSkinPage { get => m_psparseCobalt; set => m_psparseCobalt = value; }
        public string m_pbastion;
        string m_pstPivot;
        public int m_fspindle;
        public int ffCalcEffectLayer { get => m_fspindle; set => m_fspindle = value; }
        bool m_pQuiver;
        public void ACTCheckIsBtnUrl()
        {
            m_pQuiver = !m_pQuiver;
            m_pstPivot = m_pbastion;
            for (int i = 0; i < 2; i++)
            {
                // The sum built by this loop is discarded when m_fReckon is reassigned at the end
                // from m_psparseCobalt and the updated m_fspindle.
                m_fReckon = m_fReckon + ffCalcEffectLayer;
            }
            m_cpylon = m_cpylon - m_cpylon;
            m_iThicketMeridian = m_pQuiver && m_iThicketMeridian;
            ffCalcEffectLayer = ffCalcEffectLayer * ACTFillTimerTick;
            m_pstPivot = m_pstPivot + m_pbastion;
            m_fReckon = m_psparseCobalt * ffCalcEffectLayer;
        }
        public void ACTOnShenFuEffect()
        {
            FUNCBuildSkinPage = ffCalcEffectLayer * m_fReckon;
            CBUpdateTalentRow = FUNCBuildSkinPage - CBUpdateTalentRow;
            // m_iCanopy here already holds the value set just above.
            m_fReckon = m_iCanopy - m_fspindle;
            m_cVortex = m_cVortex + m_frelay;
            ACTFillTimerTick = m_fReckon + m_iCanopy;
            m_fReckon += 6;
            if (m_pQuiver)
            {
                m_pQuiver = !m_pQuiver;
            }
            for (int i = 0; i < 3; i++)
            {
                // Three doublings multiply m_iCanopy by 8.
                CBUpdateTalentRow = CBUpdateTalentRow + CBUpdateTalentRow;
            }
        }
        public void actRecoverAnimParam()
        {
            m_cVortex = m_cVortex + m_cpylon;
            if (m_pQuiver)
            {
                m_iThicketMeridian = !m_iThicketMeridian;
            }
            m_fReckon = CBUpdateTalentRow + m_fLatticeZenith;
        }
        public void actSetSaleItemInfo()
        {
            m_pQuiver = !m_pQuiver;
            // Each subtraction takes a field from itself, so m_iCanopy always ends at zero.
            CBUpdateTalentRow = m_psparseCobalt - FUNCBuildSkinPage;
            m_pstPivot = m_pstPivot + m_pbastion;
            CBUpdateTalentRow = m_fspindle - ffCalcEffectLayer;
            m_iThicketMeridian = m_iThicketMeridian && m_pQuiver;
        }
        public void ACTSwitchToLogin()
        {
            m_frelay = m_cpylon + 4986f;
            for (int i = 0; i < 3; i++)
            {
                CBUpdateTalentRow = CBUpdateTalentRow + ACTFillTimerTick;
            }
            m_fReckon = ffCalcEffectLayer * m_iCanopy;
        }
        public void CBcheckDevice_Android()
        {
            FUNCBuildSkinPage = m_fspindle * m_fReckon;
            m_frelay = m_frelay + 4530f;
            m_iThicketMeridian = !m_iThicketMeridian;
            // Multiplies m_iCanopy by m_fLatticeZenith before the next line overwrites m_iCanopy.
            ffCalcEffectLayer = m_iCanopy * m_fLatticeZenith;
            CBUpdateTalentRow = m_fReckon + ACTFillTimerTick;
        }
        public void CBShowVoiceBtn_HeroSelect()
        {
            ffCalcEffectLayer = ffCalcEffectLayer - CBUpdateTalentRow;
            FUNCBuildSkinPage = FUNCBuildSkinPage + ACTFillTimerTick;
            m_pQuiver = m_pQuiver && m_iThicketMeridian;
            m_fReckon += 5;
            m_pstPivot = m_pstPivot + m_pbastion;
        }
        public void CBSkinID()
        {
            m_pstPivot = m_pstPivot + m_pbastion;
            m_pstPivot = m_pstPivot + m_pbastion;
            CBUpdateTalentRow = ACTFillTimerTick - m_psparseCobalt;
            // m_psparseCobalt gets m_fspindle squared, and m_fspindle is then rebuilt from
            // m_fLatticeZenith times that square.
            FUNCBuildSkinPage = ffCalcEffectLayer * m_fspindle;
            m_cVortex = m_cVortex + m_cpylon;
            // The flag is cleared whenever it is set, so the || below leaves m_iThicketMeridian
            // unchanged.
            if (m_pQuiver)
            {
                m_pQuiver = !m_pQuiver;
            }
            m_iThicketMeridian = m_iThicketMeridian || m_pQuiver;
            ffCalcEffectLayer = ACTFillTimerTick * FUNCBuildSkinPage;
        }
        public void cbToggleTickAgents()
        {
            m_pstPivot = m_pbastion;
            m_pstPivot = m_pstPivot + m_pbastion;
            m_pstPivot = m_pstPivot + m_pbastion;
            for (int i = 0; i < 3; i++)
            {
                CBUpdateTalentRow = CBUpdateTalentRow + ffCalcEffectLayer;
            }
            m_iThicketMeridian = !m_iThicketMeridian;
            // m_cVortex grows by half; m_frelay is multiplied by m_cpylon, which gives zero when
            // m_cpylon is 0.
            m_cVortex = m_cVortex * 1.5;
            m_frelay = m_frelay * m_cpylon;
            m_iThicketMeridian = m_iThicketMeridian || m_pQuiver;
        }
        public void ffGuildMemberComparison()
        {
            FUNCBuildSkinPage += 2;
            m_fReckon = 62711;
            // Replaces the constant just stored; ACTFillTimerTick below becomes m_psparseCobalt
            // minus itself, which is zero.
            m_fReckon = FUNCBuildSkinPage + m_iCanopy;
            m_pstPivot = m_pstPivot + m_pbastion;
            // After the ||, m_pQuiver is true whenever m_iThicketMeridian is, so the && leaves
            // m_iThicketMeridian unchanged.
            m_pQuiver = m_pQuiver || m_iThicketMeridian;
            m_iThicketMeridian = m_pQuiver && m_iThicketMeridian;
            ACTFillTimerTick = m_psparseCobalt - FUNCBuildSkinPage;
        }
        public void FFRankingNumSet()
        {
            if (m_pQuiver)
            {
                m_iThicketMeridian = !m_iThicketMeridian;
            }
            m_frelay = m_cpylon + 4754f;
            m_cVortex -= m_cVortex;
            if (m_iThicketMeridian)
            {
                m_pQuiver = !m_pQuiver;
            }
            m_cpylon = m_cpylon + m_frelay;
        }
        public void FUNCGetExtraHurtOutputRate()
        {
            m_fReckon += 4;
            m_pQuiver = m_iThicketMeridian && m_pQuiver;
            m_cpylon = m_frelay + 12f;
            // m_cpylon ends at twice (m_frelay + 12), so 24 when m_frelay is 0; only the later
            // ACTFillTimerTick write survives, and it is always zero.
            m_cpylon = m_cpylon + m_cpylon;
            CBUpdateTalentRow = CBUpdateTalentRow + m_fReckon;
            m_pQuiver = m_pQuiver && m_iThicketMeridian;
            ACTFillTimerTick = m_iCanopy - m_fspindle;
            ACTFillTimerTick = m_psparseCobalt - FUNCBuildSkinPage;
        }
        public void FUNCGetSearchPriorityTarget()
        {
            m_cVortex -= m_cVortex;
            // A toggle followed by clear-if-set means m_iThicketMeridian always ends false.
            m_iThicketMeridian = !m_iThicketMeridian;
            ACTFillTimerTick = m_fReckon + m_iCanopy;
            if (m_iThicketMeridian)
            {
                m_iThicketMeridian = !m_iThicketMeridian;
            }
        }
        public void FUNCSortAllGuildMemberList()
        {
            if (m_iThicketMeridian)
            {
                m_iThicketMeridian = !m_iThicketMeridian;
            }
            CBUpdateTalentRow = m_psparseCobalt - m_fReckon;
            // After the scaling below, m_cVortex ends at 14461.5; the first CBUpdateTalentRow
            // write is later replaced by m_fReckon times m_psparseCobalt.
            m_cVortex = 9641d;
            m_pstPivot = m_pstPivot + m_pbastion;
            CBUpdateTalentRow = m_fReckon * FUNCBuildSkinPage;
            m_pQuiver = !m_pQuiver;
            m_cVortex = m_cVortex * 1.5;
        }
        public void UNFGetNodeAttr()
        {
            m_fReckon = 76049;
            FUNCBuildSkinPage += 8;
            CBUpdateTalentRow += 1;
            m_fReckon = 9756;
            m_frelay = m_cpylon + 614f;
            // Only this last write to m_fReckon survives, giving twice m_fLatticeZenith.
            m_fReckon = m_fLatticeZenith + m_fLatticeZenith;
        }
        public void UNFReciveHeroAWakeStepCHG()
        {
            if (m_pQuiver)
            {
                m_pQuiver = !m_pQuiver;
            }
            m_pstPivot = m_pbastion;
            // The flag was just cleared, so this toggle always leaves m_pQuiver true.
            m_pQuiver = !m_pQuiver;
        }
        public void unfSetPricePanel()
        {
            m_iThicketMeridian = !m_iThicketMeridian;
            m_pQuiver = !m_pQuiver;
            m_frelay = m_cpylon + 732f;
            ACTFillTimerTick = m_fReckon + ffCalcEffectLayer;
            // ACTFillTimerTick holds m_fReckon plus m_fspindle, so m_fReckon ends at minus
            // m_fspindle; for example -4 when m_fspindle is 4.
            m_fReckon = m_fReckon - ACTFillTimerTick;
            m_cVortex = m_cVortex * 1.5;
            // m_psparseCobalt becomes m_fspindle minus its own old value, and m_cpylon is then
            // squared.
            FUNCBuildSkinPage = ffCalcEffectLayer - FUNCBuildSkinPage;
            m_cpylon = m_cpylon * m_cpylon;
        }
    }
}
