/*
 * Plain data holder of two long identifiers plus SrNo and TotalQuestion ints.
 */
namespace Zenritix.Entities
{
    public class QuizType_Subject
    {
        public long QuizType_SubjectId { get; set; }

        public long QuizTypeId { get; set; }

        public int SrNo { get; set; }

        public long SubjectId { get; set; }

        public int TotalQuestion { get; set; }
    }
}
