/*
 * Plain data holder of settable properties with no behavior.
 */
namespace Zenritix.Entities
{
    public class MegaQuizContest
    {
        public long Exam_MegaContestId { get; set; }
        public long MegaExamId { get; set; }
        public int IsFree { get; set; }
        /// <summary>
        /// The three decimal properties keep base-ten amounts exact, unlike double, which can round
        /// values such as 0.1.
        /// </summary>
        public decimal EntryFee { get; set; }
        public decimal ZenritixFee { get; set; }
        public int SpotCount { get; set; }
        public int SpotMemberCount { get; set; }
        public int WinnerCount { get; set; }
        public decimal WinnerAmount { get; set; }
        public int IsSingleContest { get; set; }

        public int TotalQuestion { get; set; }
        public int QuestionTimer { get; set; }

        /// <summary>
        /// Rules and RulesHTML are independent strings; setting one does not update the other.
        /// </summary>
        public string Rules { get; set; }
        public string RulesHTML { get; set; }
    }
}
