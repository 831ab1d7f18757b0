/*
 * Plain data holder of settable properties with no behavior.
 */
namespace Zenritix.Entities
{
    public class ExamSubjectSection
    {
        public long ExamSubjectSectionId { get; set; }
        public long ExamId { get; set; }
        public long SubjectId { get; set; }
        public string SectionName { get; set; }
        /// <summary>
        /// Nothing here checks that FromQuestion is at most ToQuestion; any pair of ints is
        /// accepted.
        /// </summary>
        public int FromQuestion { get; set; }
        public int ToQuestion { get; set; }
    }
}
