/*
 * Plain data holder of settable properties with no behavior or validation.
 */
namespace Zenritix.Entities
{
    public class MegaQuiz
    {
        public long MegaExamId { get; set; }

        public long SubjectId { get; set; }

        public int IsEveryDay { get; set; }

        public int ExamType { get; set; }

        /// <summary>
        /// A string, so no date format is enforced.
        /// </summary>
        public string ExamDate { get; set; }

        /// <summary>
        /// Nothing ties FromSrNo to ToSrNo or to TotalQuestion; any int values are accepted.
        /// </summary>
        public int FromSrNo { get; set; }

        public int ToSrNo { get; set; }

        public int AvailableTo { get; set; }

        public string MegaQuizGroupId { get; set; }

        public int TotalQuestion { get; set; }
        /// <summary>
        /// Seven separate int properties rather than a collection, so supporting an eighth value
        /// means adding a new property.
        /// </summary>
        public int ContestOption1 { get; set; }
        public int ContestOption2 { get; set; }
        public int ContestOption3 { get; set; }
        public int ContestOption4 { get; set; }
        public int ContestOption5 { get; set; }
        public int ContestOption6 { get; set; }
        public int ContestOption7 { get; set; }
    }
}
