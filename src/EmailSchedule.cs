/*
 * Carries an email-related record as public settable properties only, with no logic, defaults or
 * validation of any value.
 */
using System;

namespace Zenritix.Entities
{
    public class EmailSchedule
    {
        public long EmailScheduleID { get; set; }
        /// <summary>
        /// Kept as a string, unlike the DateTime properties below, so no date format is enforced
        /// here.
        /// </summary>
        public string ScheduleDate { get; set; }
        public string EmailId { get; set; }
        public string EmailSubject { get; set; }
        public string EmailMessage { get; set; }
        public string EmailFile { get; set; }
        public string EmailType { get; set; }
        public string EmailSendBy { get; set; }
        public int EmailStatus { get; set; }
        /// <summary>
        /// DateTime is a value type, so each DateTime property left unset holds DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime EmailSentOn { get; set; }
        public long CreatedBy { get; set; }
        public DateTime CreatedOn { get; set; }
        public long UpdatedBy { get; set; }
        public DateTime UpdatedOn { get; set; }
        public long DeletedBy { get; set; }
        public DateTime DeletedOn { get; set; }
    }
}
