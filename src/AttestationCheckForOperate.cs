/*
 * Row model for a pending attestation check: the owner's user type, name and code, the attestation
 * type name, when the application form was created and who submitted it. It gives display texts
 * for the owner type and the creation time.
 */
using System;
using BELVADEX.Caller.Framework.BasicEnum;
using BELVADEX.Caller.Framework.Utils;

namespace Queries
{
    public class AttestationCheckForOperate
    {
        public int Id { get; set; }

        public BELVADEX.Caller.Framework.BasicEnum.UserTypeEnum  AttestationOwnerType { get; set; }

        public string OwnerTypeStr
        {
            get
            {
                // The text is the description of the framework UserTypeEnum value.
                return EnumHelper.GetDescriptionFromEnumValue(AttestationOwnerType);
            }
        }

        public string OwnerName { get; set; }

        public string OwnerCode { get; set; }

        public string AttestationTypeName { get; set; }

        public DateTime ApplicationFormsCreateDate { get; set; }

        public string ApplicationFormsCreateDateStr
        {
            get
            {
                // Full date with 24-hour time to the second.
                return ApplicationFormsCreateDate.ToString("yyyy-MM-dd HH:mm:ss");
            }
        }

        public string CheckSubmitUser { get; set; }

    }
}
