/*
 * Carries one platform certification row for display, with plain settable fields and two read-only
 * strings that are worked out again on every read. One is the formatted creation time and the
 * other is the description text of the user type. Nothing is cached, so a change to CreateTime or
 * UserType shows in the strings on the next read.
 */
using System;
using BELVADEX.Caller.Framework.BasicEnum;
using BELVADEX.Caller.Framework.Utils;

namespace Queries
{
    /// <summary>
    /// 平台认证
    /// </summary>
    public class AttestationInfo
    {
        public int Id
        {
            get; set;
        }

        /// <summary>
        /// 认证名称
        /// </summary>
        public string Name
        {
            get; set;
        }


        /// <summary>
        /// 平台认证添加时间
        /// </summary>
        public DateTime CreateTime
        {
            get; set;
        }


        /// <summary>
        /// 平台认证添加时间
        /// </summary>
        public string CreateTimeStr
        {
            get
            {
                // Uses a 24-hour clock with seconds, so five past two in the afternoon prints its
                // time part as 14:05:00.
                return CreateTime.ToString("yyyy-MM-dd HH:mm:ss");
            }
        }

        /// <summary>
        /// 认证所属类型
        /// </summary>
        public UserTypeEnum UserType
        {
            get; set;
        }

        /// <summary>
        /// 排序编号
        /// </summary>
        public int Number
        {
            get; set;
        }
        /// <summary>
        /// 图片名称
        /// </summary>
        public string PictrueName
        {
            get; set;
        }

        /// <summary>
        /// 认证所属类型字符串
        /// </summary>
        public string OwnUserType
        {
            get
            {
                // Reads the description attached to the current UserType member through the
                // framework extension. The text comes from the enum's declaration, not from this
                // class.
                return UserType.GetDescriptionFromEnumValue();
            }
        }
    }
}
