/*
 * Plain data holder of settable properties with no behavior or validation.
 */
namespace Zenritix.Entities
{
    public class ExamSubject
    {
        public long ExamSubjectId { get; set; }
        public long ExamId { get; set; }
        public long SubjectId { get; set; }
        public int TotalAttempt { get; set; }
        /// <summary>
        /// A string rather than a date type, so no date format is enforced.
        /// </summary>
        public string ExamDate { get; set; }
        public double RightAnswer { get; set; }

        public double WrongAnswer { get; set; }
        public int ExamMinute { get; set; }

        public int ExamQuestions { get; set; }
        public string StartInstruction { get; set; }
        public int IsFree { get; set; }
        public int AvailableTo { get; set; }
        /// <summary>
        /// UserId and ExamGroupId are strings here, while every other identifier in this class is
        /// long.
        /// </summary>
        public string UserId { get; set; }
        public string ExamGroupId { get; set; }
    }
}
