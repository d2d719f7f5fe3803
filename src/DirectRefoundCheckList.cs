/*
 * Represents one direct-payment refund application and its worker review for a check list. The
 * applicant's name, type and phone are read through ApplyUser on each access. If ApplyUser is
 * null, the name and phone come back null and the type text comes back empty. The time and status
 * strings are also computed on every read.
 */
using System;
using DomainModel.Enum;
using BELVADEX.Caller.Framework.Utils;

namespace Queries
{
    public class DirectRefoundCheckList
    {
        public int Id { get; set; }

        public DateTime CreateTime { get; set; }

        public string CreateTimeStr
        {
            get
            {
                return CreateTime.ToString("yyyy-MM-dd HH:mm:ss");
            }
        }

        /// <summary>
        /// Source of UserName, UserTypStr and UserPhone, and may be null.
        /// </summary>
        public DomainModel.Aggregate.User ApplyUser { get; set; }
        public string UserName
        {
            get
            {
                return ApplyUser?.Name;
            }
        }

        public string UserTypStr
        {
            get
            {
                // Unlike the ?. getters beside it, a missing user gives an empty string here
                // rather than null.
                return ApplyUser == null ? "" : ApplyUser.UserType.GetDescriptionFromEnumValue();

            }
        }
        public string UserPhone
        {
            get
            {
                return ApplyUser?.PhoneNumber;
            }
        }

        public decimal Money { get; set; }

        public string Reason { get; set; }

        public string WorkerPhone { get; set; }
        public string WorkerName { get; set; }

        public bool IsWorkerCheck { get; set; }

        /// <summary>
        /// Null until the worker has checked, and WorkerCheckTimeStr then returns null rather than
        /// an empty string.
        /// </summary>
        public DateTime? WorkerCheckTime { get; set; }
        public string WorkerCheckTimeStr
        {
            get
            {
                return WorkerCheckTime?.ToString("yyyy-MM-dd HH:mm:ss");
            }
        }

        public string WorkerCheckReamrk { get; set; }

        public DirectPayRefoundStatusEnum Status { get; set; }

        public string StatusStr
        {
            get
            {
                // Status text is the enum member's description, read fresh on each access.
                return Status.GetDescriptionFromEnumValue();
            }
        }
    }
}
