/*
 * Row model for an agent listing: identity, area, legal person, contract number and dates, contact
 * details, rake, guarantee money, balance, status and registration time. The date texts are
 * date-only strings, and the status text comes from the enum description.
 */
using DomainModel.Enum;
using System;
using BELVADEX.Caller.Framework.Utils;

namespace Queries
{
    public class AgentListItemForOperate
    {
        public int Id { get; set; }

        public string Code { get; set; }

        public string Name { get; set; }

        public string Area { get; set; }

        public string ArtificalPersonName { get; set; }

        public string ArtificalPersonTel { get; set; }

        public string ContractNo { get; set; }

        public DateTime ContractSignDate { get; set; }

        /// <summary>
        /// The three contract date texts and RegisterTimeString all drop the time of day.
        /// </summary>
        public string ContractSignDateString
        {
            get
            {
                return ContractSignDate.ToString("yyyy-MM-dd");
            }
        }

        public DateTime ContractBeginDate { get; set; }

        public string ContractBeginDateString
        {
            get
            {
                return ContractBeginDate.ToString("yyyy-MM-dd");
            }
        }
        public DateTime ContractEndDate { get; set; }

        public string ContractEndDateString
        {
            get
            {
                return ContractEndDate.ToString("yyyy-MM-dd");
            }
        }

        public string ContactName { get; set; }

        public string ContactTel { get; set; }

        public string ContactPosition { get; set; }

        /// <summary>
        /// Rake, GuaranteeMoney and Balance are nullable, so a missing value stays null instead of
        /// reading as zero.
        /// </summary>
        public double? Rake { get; set; }

        public decimal? GuaranteeMoney { get; set; }

        public decimal? Balance { get; set; }

        public AgentStatusEnum Status { get; set; }

        public string StatusValue
        {
            get
            {
                // The text is the description attached to the Status enum member.
                return EnumHelper.GetDescriptionFromEnumValue(Status);
            }
        }

        public DateTime RegisterTime { get; set; }

        public string RegisterTimeString
        {
            get
            {
                return RegisterTime.ToString("yyyy-MM-dd");
            }
        }
       
    }
}
