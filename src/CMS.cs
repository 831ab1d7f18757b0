/*
 * Plain data holder of four settable properties, with no behavior or validation.
 */
namespace Zenritix.Entities
{
    public class CMS
    {
        public long CMSId { get; set; }
        public string CMSName { get; set; }
        public string CMSContent { get; set; }
        public long CreatedBy { get; set; }
    }
}
