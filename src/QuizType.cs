/*
 * Plain data holder of settable properties with no behavior.
 */
namespace Zenritix.Entities
{
    public class QuizType
    {
        public long QuizTypeId { get; set; }

        public int Category { get; set; }
         
        /// <summary>
        /// Factor, QuizPrice and QuizWinningPrice are strings, so none of them is parsed or checked
        /// as a number here.
        /// </summary>
        public string Factor { get; set; }

        public string QuizTypeName { get; set; }

        public int TotalQuestion { get; set; }

        public int IntervalSecond { get; set; }

        public string QuizPrice { get; set; }

        public string QuizWinningPrice { get; set; }
        public long CreatedBy { get; set; }
        public int IsActive { get; set; }
    }
}
