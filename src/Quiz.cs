/*
 * Plain data holder; Startedon and FinishedOn are strings, so no date format is enforced.
 */
namespace Zenritix.Entities
{
    public class Quiz
    {
        public long QuizId { get; set; }

        public long QuizTypeId { get; set; }

        public string Startedon { get; set; }

        public string FinishedOn { get; set; }
    }
}
