/*
 * Plain data holder of four long identifiers; any left unset default to zero.
 */
namespace Zenritix.Entities
{
    public class ExamQuiz
    {
        public long ExamQuizId { get; set; }
        public long ExamId { get; set; }
        public long UserId { get; set; }
        public long SubjectId { get; set; }
    }
}
