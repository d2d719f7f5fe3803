/*
 * One audit step: its step number, a roles text for that step, and the audit template, whose name
 * is the description of the template enum value.
 */
using DomainModel.Enum;
using BELVADEX.Caller.Framework.Utils;

namespace Queries
{
    public class AuditInfo
    {
        public int AuditStepNumber { get; set; }
        public string AuditStepRoles { get; set; }
        public AuditTemplateEnum AuditTemplateId { get; set; }
        public string AuditTemplateName
        {
            get
            {                
                return EnumHelper.GetDescriptionFromEnumValue(this.AuditTemplateId);
            }
        }
    }
}
