/*
 * Has the same properties as Question except TopicId, IsFreePaid and IsUserType, and adds an int
 * SrNo; a plain holder with no logic.
 */
namespace Zenritix.Entities
{
    public class QuestionExam
    {
        public long QuestionId { get; set; }
        public long SubjectId { get; set; }
        public int SrNo { get; set; }
        public int IsImage { get; set; }
        public string ImageURL { get; set; }
        public string QuestionText { get; set; }
        public string Option1 { get; set; }
        public string Option2 { get; set; }
        public string Option3 { get; set; }
        public string Option4 { get; set; }
        /// <summary>
        /// An int with no range check against the four option properties.
        /// </summary>
        public int RightAnswer { get; set; }
        public int IsActive { get; set; }
        public string EndDate { get; set; }
        public long CreatedBy { get; set; }
        public long DeletedBy { get; set; }
        public long UpdatedBy { get; set; }
    }
}
