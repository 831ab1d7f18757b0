/*
 * Plain data holder of settable properties with no behavior.
 */
namespace Zenritix.Entities
{
    public class Notes
    {
        public long NotesId { get; set; }

        public string NotesDescription { get; set; }

        public int IsActive { get; set; }

        public int Category { get; set; }

        public int TopicId { get; set; }

        public int SrNo { get; set; }
        public long CreatedBy { get; set; }
        public int AvailableTo { get; set; }
        /// <summary>
        /// A string, while NotesGroup.NotesGroupId is long, so values moved between the two need
        /// converting.
        /// </summary>
        public string NotesGroupId { get; set; }
    }
}
