/*
 * Plain data holder for a question with four option strings, settable properties only and no
 * behavior.
 */
namespace Zenritix.Entities
{
    public class Question
    {
        public long QuestionId { get; set; }

        public long SubjectId { get; set; }

        /// <summary>
        /// IsImage is an int flag, and nothing here ties it to whether ImageURL is set.
        /// </summary>
        public int IsImage { get; set; }

        public string ImageURL { get; set; }

        public long TopicId { get; set; }

        public string QuestionText { get; set; }

        public string Option1 { get; set; }

        public string Option2 { get; set; }

        public string Option3 { get; set; }

        public string Option4 { get; set; }

        /// <summary>
        /// An int with no range check; nothing here limits it to the four options above.
        /// </summary>
        public int RightAnswer { get; set; }

        public int IsFreePaid { get; set; }

        public int IsUserType { get; set; }

        public int IsActive { get; set; }

        /// <summary>
        /// A string, so no date format is enforced.
        /// </summary>
        public string EndDate { get; set; }

        public long CreatedBy { get; set; }

        public long DeletedBy { get; set; }

        public long UpdatedBy { get; set; }
    }
}
