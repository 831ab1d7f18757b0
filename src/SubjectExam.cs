/*
 * Declares the same seven properties as Subject with no shared base type, so the two classes
 * change independently.
 */
namespace Zenritix.Entities
{
    public class SubjectExam
    {
        public long SubjectId { get; set; }
        public string SubjectName { get; set; }
        public int SrNo { get; set; }
        public string Description { get; set; }
        public long CreatedBy { get; set; }
        public long DeletedBy { get; set; }
        public long UpdatedBy { get; set; }
    }
}
