/*
 * Plain data holder pairing a long identifier with a name string.
 */
namespace Zenritix.Entities
{
    public class ExamGroup
    {
        public long ExamGroupId { get; set; }
        public string ExamGroupName { get; set; }
    }
}
