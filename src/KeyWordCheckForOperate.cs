/*
 * Holds one keyword audit entry for an operations list, with submitter account, name and role. Two
 * display strings are computed on each read: a label for the audit kind and the submit time
 * formatted to seconds.
 */
using System;
using DomainModel.Enum;

namespace Queries
{
    /// <summary>
    /// 关键字审核列表
    /// </summary>
    public class KeyWordCheckForOperate
    {
        public int Id { get; set; }



        public AuditTemplateEnum CheckType { get; set; }

        public string CheckTypeStr
        {
            get
            {
                // Only the add, edit and delete keyword audit templates get their own labels. Any
                // other AuditTemplateEnum value falls to the default unknown label instead of
                // throwing.
                switch (CheckType)
                {
                    case AuditTemplateEnum.AddKeyWord:
                        {
                            return "新增审核";
                        }
                    case AuditTemplateEnum.EditKeyWord:
                        {
                            return "修改审核";

                        }
                    case AuditTemplateEnum.DeleteKeyWord:
                        {
                            return "删除审核";
                        }
                    default:
                        return "未知";
                }
            }
        }

        public string KeyWordName { get; set; }

        public string ServicesName { get; set; }

        public DateTime CheckSubmitTime { get; set; }

        public string CheckSubmitTimeStr
        {
            get
            {
                return CheckSubmitTime.ToString("yyyy-MM-dd HH:mm:ss");
            }
        }

        public string CheckSubmitUserAccount { get; set; }

        public string CheckSubmitUserName { get; set; }

        public string CheckSubmitRole { get; set; }

    }
}
