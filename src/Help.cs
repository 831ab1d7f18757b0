/*
 * Plain data holder; IsActive is an int, not a bool, so any integer fits.
 */
namespace Zenritix.Entities
{
    public class Help
    {
        public long HelpId { get; set; }
        public string HelpQuestion { get; set; }
        public string HelpAnswer { get; set; }
        public int IsActive { get; set; }
    }
}
