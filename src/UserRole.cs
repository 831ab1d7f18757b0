/*
 * Plain data holder of a long identifier and two strings.
 */
namespace Zenritix.Entities
{
    public class UserRole
    {
        public long UserRoleId { get; set; }
        public string UserRoleName { get; set; }
        public string UserRoleDesc { get; set; }
    }
}
