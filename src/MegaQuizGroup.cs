/*
 * Plain data holder pairing a long identifier with a name string.
 */
namespace Zenritix.Entities
{
    public class MegaQuizGroup
    {
        public long MegaQuizGroupId { get; set; }
        public string MegaQuizGroupName { get; set; }
    }
}
