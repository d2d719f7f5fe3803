/*
 * Holds one push-message row for an operations list, with values set by the caller. Read-only
 * properties format the creation and push times and turn the message enums into descriptions.
 * PushRoles turns the comma-separated PushUserType codes into a comma-separated list of user type
 * descriptions.
 */
using DomainModel.Enum;
using System;
using System.Collections.Generic;
using System.Linq;
using YJ.Caller.Framework.BasicEnum;
using YJ.Caller.Framework.Utils;

namespace Queries
{
    public class PushMessageListItemForOperate
    {
        public int Id { get; set; }

        public DateTime CreateTime { get; set; }

        public string CreateTimeStr
        {
            get { return CreateTime.ToString("yyyy-MM-dd HH:mm:ss"); }
        }

        /// <summary>
        /// Splits PushUserType on commas and skips empty pieces. Each remaining piece is converted
        /// to UserTypeEnum, and its description is appended followed by a comma; the final comma is
        /// then removed. For example, "1,,2," gives the descriptions of 1 and 2 joined by a single
        /// comma. PushUserType must not be null, and every non-empty piece must be numeric, or the
        /// conversion throws.
        /// </summary>
        public string PushRoles
        {
            get
            {
                string str = "";
                List<string> pe = PushUserType.Split(',').ToList();
                foreach (var item in pe)
                {
                    if (String.IsNullOrEmpty(item))
                        continue;
                    str += (EnumHelper.GetDescriptionFromEnumValue((UserTypeEnum)Convert.ToInt32(item))) + ",";
                }
                if (str != "") str = str.Remove(str.Length - 1, 1);
                return str;
            }
        }

        public string PushUserType { get; set; }

        public DateTime PushTime { get; set; }

        public string PushTimeStr
        {
            get { return PushTime.ToString("yyyy-MM-dd HH:mm:ss"); }
        }

        public MessageTypeEnum MessageType { get; set; }

        public string MessageTypeStr
        {
            get { return EnumHelper.GetDescriptionFromEnumValue(MessageType); }
        }

        public string MessageTitle { get; set; }

        public string MessageAbstract { get; set; }

        public string MessageContent { get; set; }
        public MessageLinkTypeEnum MessageDetailType { get; set; }

        public string MessageDetailTypeStr
        {
            get { return EnumHelper.GetDescriptionFromEnumValue(MessageDetailType); }
        }

        public string MessageDetailUrl { get; set; }

        public int ReadNumber { get; set; }

        public int PushNumber { get; set; }

        public bool IsPush { get; set; }

    }
}
