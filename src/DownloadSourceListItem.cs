/*
 * Describes one app download source for a list view, holding stored counts and timestamps plus
 * strings and a link derived on each read. Most stored members have internal setters, so only code
 * in the same assembly fills them. Id, SourceId and WorkerName stay publicly writable. Url joins a
 * configured page address with the app type and this item's Id, and TotalClickCount adds the two
 * platform counters.
 */
using System;
using DomainModel.Enum;
using BELVADEX.Caller.Framework.BasicModels;
using BELVADEX.Caller.Framework.Utils;

namespace Queries
{
    /// <summary>
    /// 下载来源列表项
    /// </summary>
    public class DownloadSourceListItem
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int Id
        {
            get;
            set;
        }

        /// <summary>
        /// 下载来源Id
        /// </summary>
        public int SourceId
        {
            get;
            set;
        }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            get; internal set;
        }

        /// <summary>
        /// 下载地址
        /// </summary>
        public string Url
        {
            get
            {
                // The app type is written as GetHashCode() of the enum, which for an enum is its
                // underlying integer value. The source parameter uses Id, not SourceId. With
                // AppType value 2 and Id 15, the query part is ?userType=2&source=15.
                return $"{ConfigService.AppDownloadPageUrl}?userType={AppType.GetHashCode()}&source={Id}";
            }
        }

        /// <summary>
        /// iOS下载次数
        /// </summary>
        public int iOSClickCount
        {
            get; internal set;
        }

        /// <summary>
        /// Android下载次数
        /// </summary>
        public int AndroidClickCount
        {
            get; internal set;
        }

        /// <summary>
        /// 总访问数
        /// </summary>
        public int TotalClickCount
        {
            get
            {
                // Plain int addition with no overflow check, so 3 iOS and 5 Android clicks give 8.
                return iOSClickCount + AndroidClickCount;
            }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime
        {
            get; internal set;
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateTimeStr
        {
            get
            {
                // Shows minutes only, with no seconds, on a 24-hour clock.
                return CreateTime.ToString("yyyy-MM-dd HH:mm");
            }
        }

        /// <summary>
        /// 最近编辑时间
        /// </summary>
        public DateTime LastEditTime
        {
            get; internal set;
        }

        /// <summary>
        /// 最近编辑时间
        /// </summary>
        public string LastEditTimeStr
        {
            get
            {
                // Same minute-precision format as CreateTimeStr.
                return LastEditTime.ToString("yyyy-MM-dd HH:mm");
            }
        }

        /// <summary>
        /// 登录名
        /// </summary>
        public string LoginName
        {
            get; internal set;
        }

        /// <summary>
        /// APP类型
        /// </summary>
        public AppTypeEnum AppType
        {
            get; internal set;
        }

        /// <summary>
        /// APP类型
        /// </summary>
        public string AppTypeStr
        {
            get
            {
                return AppType.GetDescriptionFromEnumValue();
            }
        }

        /// <summary>
        /// 员工姓名
        /// </summary>
        public string WorkerName { get; set; }
    }
}
