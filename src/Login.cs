/*
 * Plain data holder of settable properties with no behavior or validation.
 */
namespace Zenritix.Entities
{
    public class Login
    {
        public long LoginId { get; set; }
        public string LoginName { get; set; }
        public long UserRoleId { get; set; }
        public string UserRoleName { get; set; }
        /// <summary>
        /// An ordinary string property; nothing in this class hides or transforms the value that is
        /// set.
        /// </summary>
        public string LoginPassword { get; set; }
        public long OperatorId { get; set; }
        public long DriverId { get; set; }
        public string CompanyName { get; set; }
        public string EmailId { get; set; }
        public int CountryId { get; set; }
        public int DateTimeDiffMinutes { get; set; }
        public string ProfilePic { get; set; }
        public int IsActive { get; set; }

        /// <summary>
        /// SubjectId and TopicId are strings here, whereas other classes in this namespace declare
        /// these identifiers as long or int.
        /// </summary>
        public string SubjectId { get; set; }
        public string TopicId { get; set; }
    }
}
