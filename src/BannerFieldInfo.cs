/*
 * Banner entry with an image URL, a link type, a detail URL and title, and a start and end date
 * window. It provides date-only texts and a description for the link type.
 */
using System;
using BELVADEX.Caller.Framework.BasicEnum;
using BELVADEX.Caller.Framework.Utils;

namespace Queries
{
    public class BannerFieldInfo
    {
        public int Id { get; set; }

        public string ImageUrl { get; set; }

        public MessageLinkTypeEnum LinkType { get; set; }
        public string MessageTypeStr
        {
            // The text is the description of LinkType.
            get { return EnumHelper.GetDescriptionFromEnumValue(LinkType); }
        }

        public string DetailUrl { get; set; }

        public DateTime StartTime { get; set; }
        public string StartTimeStr
        {
            get { return StartTime.ToString("yyyy-MM-dd"); }
        }

        public DateTime EndTime { get; set; }
        public string EndTimeStr
        {
            get { return EndTime.ToString("yyyy-MM-dd"); }
        }

        /// <summary>
        /// 详情标题
        /// </summary>
        public string DetailUrlTitle { get; set; }
    }

}
