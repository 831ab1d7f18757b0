/*
 * Plain data holder of settable properties with no behavior.
 */
namespace Zenritix.Entities
{
    public class Video
    {
        public long VideoId { get; set; }

        public int SrNo { get; set; }

        /// <summary>
        /// An int, while LectureTopic.LectureTopicId is long, so ids above the int range cannot be
        /// stored here.
        /// </summary>
        public int LectureTopicId { get; set; }

        public int AttachType { get; set; }

        public string VideoURL { get; set; }

        public string VideoDescription { get; set; }

        public int IsActive { get; set; }
        public long CreatedBy { get; set; }

        public int AvailableTo { get; set; }
    }
}
