/*
 * Plain data holder pairing a long identifier with a name string.
 */
namespace Zenritix.Entities
{
    public class NotesGroup
    {
        public long NotesGroupId { get; set; }
        public string NotesGroupName { get; set; }
    }
}
