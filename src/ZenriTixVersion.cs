/*
 * Plain data holder of settable properties with no behavior.
 */
namespace Zenritix.Entities
{
    public class ZenriTixVersion
    {
        public long VersionId { get; set; }

        public string VersionNo { get; set; }

        public string VersionName { get; set; }

        /// <summary>
        /// VersionNo and VersionDate are strings, so neither is parsed or checked here.
        /// </summary>
        public string VersionDate { get; set; }

        public string VersionPoints { get; set; }

        public string VersionPath { get; set; }

        public long CreatedBy { get; set; }
    }
}
