/*
 * Plain data holder of four settable properties, written with Int64 and Int32, which are the same
 * types as long and int.
 */
using System;

namespace Zenritix.Entities
{
	public class EmailTemplateSettings
	{
        public Int64 EmailTemplateId { get; set; }
		public Int32 EmailTemplateType { get; set; }
		public string ViewName { get; set; }
		public string EmailTemplate { get; set; }
        public Int64 CreatedBy { get; set; }
    }
}
