/*
 * Plain data holder pairing a long identifier with a remarks string.
 */
namespace Zenritix.Entities
{
    public class TermsCondition
    {
        public long TermsId { get; set; }
        public string Remarks { get; set; }
    }
}
