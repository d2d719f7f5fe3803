using System;
using DomainModel.Enum;
using BELVADEX.Caller.Framework.Utils;

namespace Queries
{
    /// <summary>
    /// 永久尿导二维码场景列表项
    /// </summary>
    public class PermanentQrCodeScenesListItem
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
        /// 配置描述
        /// </summary>
        public string Description
        {
            get; set;
        }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            get; internal set;
        }

        /// <summary>
        /// 二维码地址
        /// </summary>
        public string QRCodeUrl
        {
            get; internal set;
        }

        /// <summary>
        /// 扫码次数
        /// </summary>
        public int ScanCount
        {
            get; internal set;
        }

        /// <summary>
        /// 总访问数
        /// </summary>
        public int TotalClickCount
        {
            get; internal set;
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
                // Minute precision without seconds, e.g. "2019-03-07 14:05", unlike the list types
                // that show seconds.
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
                // Minute precision, as CreateTimeStr.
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
                // Text comes from the description attribute on the app type enum.
                return AppType.GetDescriptionFromEnumValue();
            }
        }

        /// <summary>
        /// 推送消息内容
        /// </summary>
        public string PushMsg
        {
            get;
            set;
        }
    }
}
