/*
 * Plain data holder of settable properties with no behavior.
 */
namespace Zenritix.Entities
{
    public class LectureTopic
    {
        public long LectureTopicId { get; set; }

        public string LectureTopicDescription { get; set; }

        /// <summary>
        /// An int, while LectureTopicId above is long, so it can hold only values within the int
        /// range.
        /// </summary>
        public int UnderLectureTopicId { get; set; }

        public int LectureTopicSrNo { get; set; }

        public int IsActive { get; set; }
        public long CreatedBy { get; set; }
    }
}
