/*
 * Holds one keyword record with creator and last-editor details. Its two nullable dates are turned
 * into display strings on each read.
 */
using System;

namespace Queries
{
    /// <summary>
    /// 关键词
    /// </summary>
    public class KeyWordInfo
    {
        public string KeyWorkName { get; set; }
        public string ServicesName { get; set; }

        public string Creator { get; set; }

        public string LastModifyUser { get; set; }

        public DateTime? CreateDate { get; set; }

        public string CreateTimeStr
        {
            // A null date gives an empty string instead of null, so the ?. inside never actually
            // meets null. LastModifyDateStr follows the same rule.
            get { return CreateDate != null ? CreateDate?.ToString("yyyy-MM-dd HH:mm:ss") : ""; }
        }
        public DateTime? LastModifyDate { get; set; }

        public string LastModifyDateStr
        {
            get { return LastModifyDate != null ? LastModifyDate?.ToString("yyyy-MM-dd HH:mm:ss") : ""; }
        }
        public string CreatorRole { get; set; }

        public string LastModifyRole { get; set; }

        public int Status { get; set; }

        public string StatusName { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public bool IsDelete { get; set; }


        public int KeyWordId { get; set; }
    }
}
