/*
 * Plain data holder; UnderTopicId is an int while TopicId is long, so it covers a smaller range.
 */
namespace Zenritix.Entities
{
    public class Topic
    {
        public long TopicId { get; set; }

        public string TopicDescription { get; set; }

        public int UnderTopicId { get; set; }

        public int TopicSrNo { get; set; }

        public int IsActive { get; set; }
        public long CreatedBy { get; set; }
    }
}
