/*
 * Holds one message row for the operations message list, with receiver id, read and deleted flags,
 * title and content. Two display strings are computed on each read, one from the message type and
 * one from the send time.
 */
using System;
using DomainModel.Enum;

namespace Queries
{
    /// <summary>
    /// 桌面管理人员消息管理列表项
    /// </summary>
    public class MessagesListItemForOperate
    {
        /// <summary>
        /// 消息编号
        /// </summary>
        public int Id
        {
            get;
            set;
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        public bool IsDelete
        {
            get;
            set;
        }
        /// <summary>
        /// 接收者
        /// </summary>
        public int OwnerId
        {
            get;
            set;
        }
        /// <summary>
        /// 消息类型
        /// </summary>
        public MessageTypeEnum MessageTypeEnum
        {
            get;
            set;
        }
        public string MessageTypeStr
        {
            get
            {
                // Inside this class the name MessageTypeEnum refers to the property, which shares
                // its type's name. The helper is called in static form rather than as an
                // extension.
                return BELVADEX.Caller.Framework.Utils.EnumHelper.GetDescriptionFromEnumValue(MessageTypeEnum);
            }
        }

        /// <summary>
        /// 消息标题
        /// </summary>
        public string Title
        {
            get;
            set;
        }
        /// <summary>
        /// 消息内容
        /// </summary>
        public string Content
        {
            get;
            set;
        }
        /// <summary>
        /// 消息发送时间
        /// </summary>
        public DateTime CreateDate
        {
            get;
            set;
        }
        public string CreateDateStr
        {
            get
            {
                // 24-hour clock with seconds, for example 09:30:00 for half past nine in the
                // morning.
                return CreateDate.ToString("yyyy-MM-dd HH:mm:ss");
            }
        }
        /// <summary>
        /// 是否已读
        /// </summary>
        public bool IsRead
        {
            get;
            set;
        }
    }
}
