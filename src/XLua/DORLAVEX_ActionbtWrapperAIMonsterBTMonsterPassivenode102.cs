/*
 * Carries int, float, double, bool and string fields on a PlayableBehaviour. Its public void
 * methods each rewrite part of that state in place and return nothing. Three int fields are paired
 * with public properties over the same storage: m_pstplume, m_cfresnel and the public m_pstrivet.
 * A field and its property in one expression therefore refer to one value. Every method reads the
 * state that earlier calls left, so the final values depend on call order.
 */
using UnityEngine.Playables;
namespace XLua
{
    /// <summary>
    /// Data holder playable: int, float, double, bool and string fields recombined by its methods.
    /// </summary>
    public class DORLAVEX_ActionbtWrapperAIMonsterBTMonsterPassivenode102 : PlayableBehaviour
    {
        public bool m_iclamped;
        float Mm_idormer;
        string mm_cinder;
        bool m_fPlumeSieve;
        int m_cSpline;
        public string m_pZenith;
        float m_pMeridianSextant;
        bool m_pPlume;
        int m_pstplume;
        public int FFCloseEffectLayer { get => m_pstplume; set => m_pstplume = value; }
        double m_cumbra;
        public string m_cUsher;
        int m_cfresnel;
        public int CBUpdateGuildTab { get => m_cfresnel; set => m_cfresnel = value; }
        string m_pUmbra;
        int m_iplume;
        float m_iquartz;
        public int m_pstrivet;
        public int cbFillSlotCount { get => m_pstrivet; set => m_pstrivet = value; }
        public void cbFilterActionsByGameObject()
        {
            cbFillSlotCount = m_cSpline - CBUpdateGuildTab;
            FFCloseEffectLayer += 1;
            // The guard followed by negation always leaves m_iclamped false.
            if (m_iclamped)
            {
                m_iclamped = !m_iclamped;
            }
            m_iquartz = m_iquartz + m_iquartz;
        }
        public void cbGetClassTypeName()
        {
            m_cumbra = m_cumbra + Mm_idormer;
            // Doubling four times multiplies cbFillSlotCount by 16, so 3 becomes 48.
            for (int i = 0; i < 4; i++)
            {
                cbFillSlotCount = cbFillSlotCount + cbFillSlotCount;
            }
            m_pPlume = m_iclamped || m_pPlume;
            Mm_idormer = m_iquartz - Mm_idormer;
            m_iplume = m_cSpline + m_iplume;
        }
        public void CBOn_Task_Submit()
        {
            // m_pPlume is then set to this AND combined with itself, which reduces to m_iclamped
            // && m_pPlume.
            m_fPlumeSieve = m_iclamped && m_pPlume;
            m_pPlume = m_fPlumeSieve && m_pPlume;
            m_iclamped = !m_iclamped;
            FFCloseEffectLayer = 49713;
            Mm_idormer = Mm_idormer + 2435f;
            m_cSpline = cbFillSlotCount + m_iplume;
            m_fPlumeSieve = !m_fPlumeSieve;
        }
        public void FFDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node280()
        {
            m_iquartz = Mm_idormer - Mm_idormer;
            // CBUpdateGuildTab and m_cfresnel are one field, so cbFillSlotCount gets its square.
            cbFillSlotCount = CBUpdateGuildTab * m_cfresnel;
            // Replaces the previous assignment, so m_iquartz ends as Mm_idormer plus 9561.
            m_iquartz = Mm_idormer + 9561f;
            mm_cinder = mm_cinder + m_cUsher;
        }
        public void ffGetSearchPriorityTarget()
        {
            // The two loops add m_cSpline five times in all, and the m_iplume step between them
            // touches neither value. For example, 1 and 2 give 11.
            for (int i = 0; i < 3; i++)
            {
                FFCloseEffectLayer = FFCloseEffectLayer + m_cSpline;
            }
            m_iplume = CBUpdateGuildTab - cbFillSlotCount;
            for (int i = 0; i < 2; i++)
            {
                FFCloseEffectLayer = FFCloseEffectLayer + m_cSpline;
            }
            m_iquartz = m_iquartz - Mm_idormer;
            m_iclamped = m_iclamped || m_fPlumeSieve;
            m_cSpline = m_iplume - m_cSpline;
            m_fPlumeSieve = !m_fPlumeSieve;
        }
        public void FUNCAddSoulExp()
        {
            m_iplume = FFCloseEffectLayer * m_iplume;
            mm_cinder = m_cUsher;
            m_iplume += 8;
            // Subtracts FFCloseEffectLayer's own field, m_pstplume, from CBUpdateGuildTab.
            cbFillSlotCount = CBUpdateGuildTab - m_pstplume;
            if (m_pPlume)
            {
                m_iclamped = !m_iclamped;
            }
        }
        public void funcLeafTask()
        {
            // With both flags true, m_pPlume flips to false, so m_fPlumeSieve becomes false and
            // m_pPlume ends equal to m_iclamped.
            if (m_fPlumeSieve)
            {
                m_pPlume = !m_pPlume;
            }
            m_fPlumeSieve = m_fPlumeSieve && m_pPlume;
            m_pPlume = m_iclamped || m_pPlume;
        }
        public void UNFFightOver()
        {
            m_iclamped = !m_iclamped;
            mm_cinder = m_cUsher;
            m_pUmbra = m_pUmbra + m_pZenith;
            // For example, both flags false: m_iclamped turns true and flips m_fPlumeSieve to
            // true, which flips m_iclamped back to false.
            if (m_iclamped)
            {
                m_fPlumeSieve = !m_fPlumeSieve;
            }
            if (m_fPlumeSieve)
            {
                m_iclamped = !m_iclamped;
            }
            FFCloseEffectLayer += 5;
        }
        public void UNFGetLastChapter()
        {
            mm_cinder = m_cUsher;
            m_fPlumeSieve = !m_fPlumeSieve;
            for (int i = 0; i < 3; i++)
            {
                FFCloseEffectLayer = FFCloseEffectLayer + cbFillSlotCount;
            }
            // The loop's sum is replaced by this constant.
            FFCloseEffectLayer = 81715;
            if (m_pPlume)
            {
                m_fPlumeSieve = !m_fPlumeSieve;
            }
            m_iplume = m_cSpline - m_pstrivet;
            m_iclamped = m_pPlume && m_iclamped;
            cbFillSlotCount = CBUpdateGuildTab + m_cSpline;
        }
        public void unfPayWay()
        {
            m_iplume = CBUpdateGuildTab * m_pstplume;
            cbFillSlotCount = m_cSpline - m_iplume;
            mm_cinder = m_cUsher;
            mm_cinder = mm_cinder + m_cUsher;
            m_pMeridianSextant = m_iquartz * Mm_idormer;
            m_pUmbra = m_pUmbra + m_cUsher;
        }
        public void unfSend_RESET_BURNING_PROGRESS_REQ()
        {
            FFCloseEffectLayer = CBUpdateGuildTab * FFCloseEffectLayer;
            for (int i = 0; i < 3; i++)
            {
                CBUpdateGuildTab = CBUpdateGuildTab + cbFillSlotCount;
            }
            // The loop's result is replaced: the product plus four times m_cSpline. For example,
            // slot 2 and spline 3 give 18.
            CBUpdateGuildTab = cbFillSlotCount * m_cSpline;
            for (int i = 0; i < 4; i++)
            {
                CBUpdateGuildTab = CBUpdateGuildTab + m_cSpline;
            }
            // Replaces the product computed at the start, so FFCloseEffectLayer ends at this
            // constant.
            FFCloseEffectLayer = 79258;
            m_pPlume = !m_pPlume;
        }
    }
}
