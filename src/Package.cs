/*
 * Plain data holder; Price is a string, so it is not validated as a number.
 */
namespace Zenritix.Entities
{
    public class Package
    {
        public long PackageId { get; set; }

        public string PackageName { get; set; }

        public string Price { get; set; }

        public int IsActive { get; set; }
        public long CreatedBy { get; set; }
    }
}
