/*
 * Plain data holder of settable properties with no behavior.
 */
namespace Zenritix.Entities
{
    public class Exam
    {
        public long ExamId { get; set; }
        public string ExamName { get; set; }
        public string Description { get; set; }
        public int SrNo { get; set; }
        /// <summary>
        /// Held as a string, so the amount is not parsed or checked as a number here.
        /// </summary>
        public string ExamAmount { get; set; }
        public string Instruction { get; set; }
        public long CreatedBy { get; set; }
    }
}
