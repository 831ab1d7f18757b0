/*
 * Plain data holder pairing a long identifier with a name string.
 */
namespace Zenritix.Entities
{
    public class LectureGroup
    {
        public long LectureGroupId { get; set; }
        public string LectureGroupName { get; set; }
    }
}
