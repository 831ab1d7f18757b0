/*
 * Plain data holder of settable properties; unset long ids default to zero and unset strings to
 * null.
 */
namespace Zenritix.Entities
{
    public class Subject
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
