/*
 * Parameterless methods rewrite the class's fields from one another with integer and float
 * arithmetic, string concatenation and boolean flips. None of them returns a value, so each result
 * exists only in the fields and depends on what earlier calls left there. Three public int
 * properties are views onto private ints: writing unfCalcFriendRow, UNFLoadMailCount or
 * CBSendTalentRow changes m_pstCascade, m_fQuartz or m_stShard. Integer doublings and products
 * wrap on overflow under the default unchecked context.
 */
using UnityEngine.Playables;
namespace NORVOLIO
{
    /// <summary>
    /// Timeline playable behaviour used as a plain state holder; no PlayableBehaviour callbacks are overridden.
    /// </summary>
    public class SGTGetChannelIDcIterator19 : PlayableBehaviour
    {
        int m_pstCascade;
        /// <summary>
        /// Because a property and its field share storage, a method that mixes both names reads
        /// back its own writes.
        /// </summary>
        public int unfCalcFriendRow { get => m_pstCascade; set => m_pstCascade = value; }
        int m_fQuartz;
        public int UNFLoadMailCount { get => m_fQuartz; set => m_fQuartz = value; }
        int m_iValence;
        public bool mm_spline;
        double m_stcascade;
        string mm_hinge;
        string mm_tallowGlyph;
        bool mm_Falcon;
        public float m_plintel;
        float m_fTrellis;
        string m_ctether;
        public float m_inadir;
        public int m_pstcinder;
        int m_stShard;
        public int CBSendTalentRow { get => m_stShard; set => m_stShard = value; }
        /// <summary>
        /// unfCalcFriendRow ends at 12843 whatever the subtraction gave, and mm_tallowGlyph gets
        /// m_ctether appended twice, so "a" with "b" becomes "abb"; m_fTrellis becomes zero unless
        /// m_plintel is infinite or NaN, which gives NaN.
        /// </summary>
        public void ACT_init_day_huoyue()
        {
            m_inadir = m_fTrellis + 377f;
            mm_Falcon = mm_spline || mm_Falcon;
            unfCalcFriendRow = m_pstCascade - CBSendTalentRow;
            mm_tallowGlyph = mm_tallowGlyph + m_ctether;
            unfCalcFriendRow = 12843;
            mm_tallowGlyph = mm_tallowGlyph + m_ctether;
            m_fTrellis = m_plintel - m_plintel;
        }
        public void actAndroid_ExitApp()
        {
            m_iValence = 29680;
            mm_spline = mm_spline || mm_Falcon;
            // m_pstcinder is read before it grows by 7, so m_pstcinder 10 and m_fQuartz 5 give
            // unfCalcFriendRow 15 and m_pstcinder 17.
            unfCalcFriendRow = m_pstcinder + m_fQuartz;
            m_pstcinder += 7;
            mm_tallowGlyph = m_ctether;
            mm_hinge = mm_hinge + m_ctether;
        }
        public void ACTClearPreparedEvents()
        {
            if (mm_Falcon)
            {
                mm_Falcon = !mm_Falcon;
            }
            // Two doublings multiply UNFLoadMailCount by four, so 5 becomes 20; m_iValence still
            // ends at 80923 whatever the product was.
            for (int i = 0; i < 2; i++)
            {
                UNFLoadMailCount = UNFLoadMailCount + UNFLoadMailCount;
            }
            m_pstcinder = m_stShard * m_fQuartz;
            m_iValence = UNFLoadMailCount * m_pstcinder;
            m_iValence = 80923;
        }
        public void ACTPrepareReportPingToBeacon()
        {
            unfCalcFriendRow = unfCalcFriendRow + UNFLoadMailCount;
            unfCalcFriendRow = CBSendTalentRow - m_fQuartz;
            m_plintel = m_fTrellis * m_fTrellis;
            if (mm_Falcon)
            {
                mm_spline = !mm_spline;
            }
            m_pstcinder = 26987;
            mm_Falcon = mm_Falcon || mm_spline;
            // The four additions of 26987 are replaced at once by UNFLoadMailCount minus 26987.
            for (int i = 0; i < 4; i++)
            {
                m_iValence = m_iValence + m_pstcinder;
            }
            m_iValence = UNFLoadMailCount - m_pstcinder;
        }
        public void ACTShowJitterChart()
        {
            // Four doublings multiply m_pstcinder by 16, so 3 becomes 48, though it is set to
            // 33952 before the method returns.
            for (int i = 0; i < 4; i++)
            {
                m_pstcinder = m_pstcinder + m_pstcinder;
            }
            unfCalcFriendRow += 1;
            mm_hinge = m_ctether;
            CBSendTalentRow = m_pstCascade - m_pstCascade;
            // When mm_spline is true, mm_Falcon flips twice and ends as it began; otherwise it
            // ends inverted.
            if (mm_spline)
            {
                mm_Falcon = !mm_Falcon;
            }
            m_pstcinder = 33952;
            mm_Falcon = !mm_Falcon;
        }
        public void CBAddCachePkg()
        {
            m_stcascade = 5622d;
            m_inadir = m_fTrellis * m_fTrellis;
            // m_pstcinder gains four times CBSendTalentRow, and the three additions to
            // unfCalcFriendRow are then replaced by CBSendTalentRow times m_iValence.
            for (int i = 0; i < 4; i++)
            {
                m_pstcinder = m_pstcinder + CBSendTalentRow;
            }
            for (int i = 0; i < 3; i++)
            {
                unfCalcFriendRow = unfCalcFriendRow + CBSendTalentRow;
            }
            unfCalcFriendRow = CBSendTalentRow * m_iValence;
        }
        public void CBInstantiateObject()
        {
            UNFLoadMailCount = m_fQuartz + m_pstcinder;
            if (mm_Falcon)
            {
                mm_Falcon = !mm_Falcon;
            }
            m_stcascade = 834d;
            m_plintel = m_fTrellis - m_inadir;
        }
        public void cbRefreshSymbolMakeList()
        {
            m_iValence = CBSendTalentRow + m_iValence;
            mm_hinge = m_ctether;
            // mm_spline stays true only if both flags started true, and the two flips of mm_Falcon
            // cancel.
            mm_spline = mm_spline && mm_Falcon;
            CBSendTalentRow += 2;
            mm_Falcon = !mm_Falcon;
            unfCalcFriendRow = UNFLoadMailCount - m_iValence;
            mm_Falcon = !mm_Falcon;
            m_pstcinder = m_iValence + m_pstCascade;
        }
        /// <summary>
        /// If mm_Falcon is false, mm_spline ends false; if it is true, mm_spline ends inverted.
        /// ffOnGuideToMall follows the same rule.
        /// </summary>
        public void CBStartGame()
        {
            m_inadir = m_inadir + 9017f;
            if (mm_Falcon)
            {
                mm_spline = !mm_spline;
            }
            mm_spline = mm_Falcon && mm_spline;
            m_pstcinder = 56991;
        }
        public void ffBuffFense()
        {
            m_pstcinder = UNFLoadMailCount + m_pstcinder;
            m_stcascade = m_stcascade + m_fTrellis;
            m_iValence = 91081;
            m_fTrellis = m_inadir + m_fTrellis;
        }
        public void ffOnGuideToMall()
        {
            CBSendTalentRow += 1;
            mm_tallowGlyph = mm_tallowGlyph + m_ctether;
            mm_spline = mm_Falcon && mm_spline;
            mm_tallowGlyph = mm_tallowGlyph + m_ctether;
            m_fTrellis = m_plintel + 3338f;
            if (mm_Falcon)
            {
                mm_spline = !mm_spline;
            }
        }
        public void FFReqGetChapterReward()
        {
            m_fTrellis = m_plintel + 5401f;
            m_stcascade = 8723d;
            mm_hinge = m_ctether;
            // mm_spline always ends false here, and mm_Falcon stays true only if both flags
            // started true.
            mm_Falcon = mm_Falcon && mm_spline;
            if (mm_spline)
            {
                mm_spline = !mm_spline;
            }
            // m_pstcinder gains three times unfCalcFriendRow.
            for (int i = 0; i < 3; i++)
            {
                m_pstcinder = m_pstcinder + unfCalcFriendRow;
            }
        }
        public void ffStringToBounds()
        {
            // Sets two fixed values and always leaves mm_spline false.
            m_pstcinder = 57976;
            if (mm_spline)
            {
                mm_spline = !mm_spline;
            }
            UNFLoadMailCount = 79082;
        }
        public void funcCheckArguments()
        {
            // UNFLoadMailCount, and so m_fQuartz, ends at 12282 whatever the sum gave.
            UNFLoadMailCount = CBSendTalentRow + unfCalcFriendRow;
            UNFLoadMailCount = 12282;
            m_fTrellis = m_inadir + 6431f;
        }
        public void funcCheckVisiblity()
        {
            m_stcascade = 3629d;
            // m_plintel uses m_inadir before the next steps change it, so reordering these lines
            // changes the result.
            m_plintel = m_fTrellis + m_inadir;
            CBSendTalentRow = m_fQuartz - m_pstcinder;
            m_inadir = m_fTrellis + 1385f;
            UNFLoadMailCount = m_iValence + m_pstcinder;
            unfCalcFriendRow = m_fQuartz - m_iValence;
        }
        public void funcOnHeroInfo_ConfirmBuyHero()
        {
            UNFLoadMailCount = CBSendTalentRow * m_pstcinder;
            // m_stShard is CBSendTalentRow's own storage, so this stores m_iValence minus the old
            // CBSendTalentRow: 10 and 3 give 7.
            CBSendTalentRow = m_iValence - m_stShard;
            mm_hinge = m_ctether;
            mm_tallowGlyph = m_ctether;
            m_iValence = 22635;
            mm_tallowGlyph = mm_tallowGlyph + m_ctether;
            unfCalcFriendRow += 3;
        }
        public void funconSoulLvlChange()
        {
            UNFLoadMailCount = m_iValence * unfCalcFriendRow;
            m_fTrellis = m_plintel + 9712f;
            mm_spline = mm_Falcon && mm_spline;
            // This replaces the product stored first; m_stcascade then grows by half, so 4 becomes
            // 6.
            UNFLoadMailCount = CBSendTalentRow - m_pstcinder;
            m_stcascade = m_stcascade * 1.5;
            CBSendTalentRow = m_iValence - m_stShard;
            mm_hinge = m_ctether;
            mm_Falcon = !mm_Falcon;
        }
        public void funcSysInitial()
        {
            m_stcascade = m_stcascade + m_fTrellis;
            unfCalcFriendRow = m_pstcinder + m_iValence;
            CBSendTalentRow = UNFLoadMailCount - unfCalcFriendRow;
            m_plintel = m_inadir - m_inadir;
            // UNFLoadMailCount does not change in this method, so m_pstcinder 20 and
            // UNFLoadMailCount 5 leave m_iValence at 23 after the +8.
            m_iValence = m_pstcinder - UNFLoadMailCount;
            m_iValence += 8;
            m_fTrellis = m_inadir + 149f;
        }
        public void UNFOn_Lobby_UnlockAnimation_End()
        {
            mm_hinge = m_ctether;
            mm_hinge = m_ctether;
            // Of the three identical copies and this check, only the check depends on state:
            // mm_spline inverts when mm_Falcon is true.
            if (mm_Falcon)
            {
                mm_spline = !mm_spline;
            }
            mm_hinge = m_ctether;
        }
        public void UNFOnHeroSkinWearSuc()
        {
            m_pstcinder = UNFLoadMailCount - m_iValence;
            for (int i = 0; i < 2; i++)
            {
                CBSendTalentRow = CBSendTalentRow + m_pstcinder;
            }
            // mm_spline and mm_Falcon both end as the OR of their starting values, and
            // CBSendTalentRow ends at m_pstCascade minus m_pstcinder, replacing the loop's sums.
            mm_spline = mm_Falcon || mm_spline;
            CBSendTalentRow = m_pstCascade - m_pstcinder;
            mm_hinge = mm_hinge + m_ctether;
            mm_Falcon = mm_Falcon || mm_spline;
        }
        public void unfOpenNewbieSettle()
        {
            mm_Falcon = !mm_Falcon;
            m_pstcinder = unfCalcFriendRow + m_iValence;
            // The loop adds m_iValence three times, using its value from before the += 3 that
            // follows.
            for (int i = 0; i < 3; i++)
            {
                CBSendTalentRow = CBSendTalentRow + m_iValence;
            }
            m_iValence += 3;
            mm_hinge = mm_hinge + m_ctether;
        }
    }
}
