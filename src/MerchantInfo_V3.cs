/*
 * Holds merchant detail in a shape where the picture, service and tag collections arrive as JSON
 * text rather than lists. Each collection getter parses its JSON on every read. Repeated reads
 * therefore repeat the parsing and return new lists, and edits made to a returned list are not
 * kept. Every parse first rewrites the text the same way, and null or empty JSON gives an empty
 * list. Only BusinessSystemCertification is a stored list. MerchantInfo's explicit conversion
 * reads these getters once to build a plain object.
 */
using System;
using System.Collections.Generic;

namespace Queries
{
    /// <summary>
    /// 商家信息
    /// </summary>
    public class MerchantInfo_V3
    {
        public MerchantInfo_V3()
        {
            // The only collection given a default, since the other collections are computed from
            // JSON strings when read.
            BusinessSystemCertification = new List<DomainModel.Aggregate.MerchantAttestation>();
        }

        /// <summary>
        /// 是否接受服务
        /// </summary>
        public bool AllowAcceptOrder
        {
            get;
            set;
        }

        /// <summary>
        /// 商家用户Id
        /// </summary>
        public int Id
        {
            set; get;
        }

        /// <summary>
        /// 手机号码
        /// </summary>
        public string PhoneNumber
        {
            get; set;
        }

        /// <summary>
        /// 商家名称
        /// </summary>
        public string Name
        {
            get; set;
        }

        /// <summary>
        /// 商家性质
        /// </summary>
        public string Property
        {
            get; set;
        }

        /// <summary>
        /// 成立时间
        /// </summary>
        public DateTime EstablishedTime
        {
            get; set;
        }

        /// <summary>
        /// 主营项目
        /// </summary>
        public string MainBusiness
        {
            get; set;
        }

        /// <summary>
        /// 所在区域
        /// </summary>
        public string Area
        {
            get; set;
        }

        /// <summary>
        /// 商家规模
        /// </summary>
        public string Scale
        {
            get; set;
        }

        /// <summary>
        /// 员工人数
        /// </summary>
        public int StaffNumber
        {
            get; set;
        }

        /// <summary>
        /// 地址
        /// </summary>
        public string Address
        {
            get; set;
        }

        /// <summary>
        /// 服务时间
        /// </summary>
        public string ServiceTime
        {
            get; set;
        }

        /// <summary>
        /// 服务范围
        /// </summary>
        public string ServiceScope
        {
            get; set;
        }

        /// <summary>
        /// 简介
        /// </summary>
        public string Intro
        {
            get; set;
        }

        /// <summary>
        /// 点赞总数
        /// </summary>
        public int PraiseCount
        {
            get; set;
        }

        /// <summary>
        /// 当前用户是否已点赞
        /// </summary>
        public bool IsPraise
        {
            get; set;
        }

        /// <summary>
        /// 收藏总数
        /// </summary>
        public int FavoriteCount

        {
            get; set;
        }

        /// <summary>
        /// 当前用户是否已收藏
        /// </summary>
        public bool IsFavorite
        {
            get; set;
        }

        /// <summary>
        /// 接单数
        /// </summary>
        public int OrderCount
        {
            get; set;
        }

        /// <summary>
        /// 接单数排名
        /// </summary>
        public float OrderRank
        {
            get; set;
        }

        /// <summary>
        /// 被拨打总数
        /// </summary>
        public int PhoneCount
        {
            get; set;
        }

        /// <summary>
        /// 被拨打总数排名
        /// </summary>
        public float PhoneRank
        {
            get; set;
        }

        /// <summary>
        /// 平均分
        /// </summary>
        public double Grade
        {
            get; set;
        }

        /// <summary>
        /// 平均分排名
        /// </summary>
        public float GradeRank
        {
            get; set;
        }

        /// <summary>
        /// 纬度
        /// </summary>
        public string Latitude
        {
            get; set;
        }

        /// <summary>
        /// 经度
        /// </summary>
        public string Longitude
        {
            get; set;
        }

        /// <summary>
        /// 编号
        /// </summary>
        public string Number
        {
            get; set;
        }

        /// <summary>
        /// 签名
        /// </summary>
        public string Signature
        {
            get; set;
        }

        /// <summary>
        /// 是否能呼叫
        /// </summary>
        public bool CanCall
        {
            get; set;
        }

        /// <summary>
        /// 认证
        /// </summary>
        public List<DomainModel.Aggregate.MerchantAttestation> BusinessSystemCertification
        {
            get; set;
        }

        /// <summary>
        /// 和当前位置的距离
        /// </summary>
        public double Distance
        {
            get; set;
        }

        /// <summary>
        /// 是否能呼叫
        /// </summary>
        public bool IsCall
        {
            get; set;
        }
        public int DisplayAttribute
        {
            get;
            set;
        }
        /// <summary>
        /// 是否为全员商家
        /// </summary>
        public string IsWholeMerchant
        {
            get;
            set;
        }
        /// <summary>
        /// 门面图片集合json
        /// </summary>
        public string FacadePicturesJson { get; set; }

        /// <summary>
        /// 内部图片集合json
        /// </summary>
        public string MerchantInternalPicturesJson { get; set; }

        /// <summary>
        /// 服务图片集合json
        /// </summary>
        public string MerchantServicePicturesJson { get; set; }

        /// <summary>
        /// 服务类型集合json
        /// </summary>
        public string ServiceTypesJson { get; set; }

        /// <summary>
        /// 商户标签列表
        /// </summary>
        public IList<DomainModel.Aggregate.Tag> TagList
        {
            // No setter exists, so change the tags by assigning TagListJson.
            get
            {
                // Two text rewrites happen before parsing. First, "},]" becomes "}]", which drops
                // a trailing comma after the last object only when nothing sits between the brace,
                // comma and bracket. Second, every backslash becomes a forward slash, including
                // any inside string values. For example, [{"a":1},] becomes [{"a":1}], and a\b
                // becomes a/b.
                return string.IsNullOrEmpty(TagListJson) ? new List<DomainModel.Aggregate.Tag>() : BELVADEX.Caller.Framework.Json.JsonUtility.Instance.ToObject<List<DomainModel.Aggregate.Tag>>(TagListJson.Replace("},]", "}]").Replace("\\", "/"));
            }
        }

        /// <summary>
        /// 商户标签 json
        /// </summary>
        public string TagListJson { get; set; }

        /// <summary>
        /// 商家图片集合
        /// </summary>
        public List<DomainModel.Aggregate.MerchantPictures> Pictures
        {
            get
            {
                // Internal pictures are added first and then service pictures, so the combined
                // order is internal then service. FacadePicturesJson is not included here and is
                // exposed separately.
                var picList = new List<DomainModel.Aggregate.MerchantPictures>();
                //内部图片
                picList.AddRange((string.IsNullOrEmpty(MerchantInternalPicturesJson) ? new List<DomainModel.Aggregate.MerchantPictures>() : BELVADEX.Caller.Framework.Json.JsonUtility.Instance.ToObject<List<DomainModel.Aggregate.MerchantPictures>>(MerchantInternalPicturesJson.Replace("},]", "}]").Replace("\\", "/"))));
                //服务图片
                picList.AddRange((string.IsNullOrEmpty(MerchantServicePicturesJson) ? new List<DomainModel.Aggregate.MerchantPictures>() : BELVADEX.Caller.Framework.Json.JsonUtility.Instance.ToObject<List<DomainModel.Aggregate.MerchantPictures>>(MerchantServicePicturesJson.Replace("},]", "}]").Replace("\\", "/"))));
                return picList;
            }
        }

        /// <summary>
        /// 门面图片集合
        /// </summary>
        public List<DomainModel.Aggregate.MerchantPictures> FacadePictures
        {
            get
            {
                // Same rewrite-then-parse path as TagList, and null or empty text gives an empty
                // list.
                return string.IsNullOrEmpty(FacadePicturesJson) ? new List<DomainModel.Aggregate.MerchantPictures>() : BELVADEX.Caller.Framework.Json.JsonUtility.Instance.ToObject<List<DomainModel.Aggregate.MerchantPictures>>(FacadePicturesJson.Replace("},]", "}]").Replace("\\", "/"));
            }
        }

        /// <summary>
        /// 服务类型集合
        /// </summary>
        public List<DomainModel.Aggregate.MerchantService> Services
        {
            get
            {
                // Same rewrite-then-parse path, producing MerchantService items. This getter is
                // read again on every access.
                return string.IsNullOrEmpty(ServiceTypesJson) ? new List<DomainModel.Aggregate.MerchantService>() : BELVADEX.Caller.Framework.Json.JsonUtility.Instance.ToObject<List<DomainModel.Aggregate.MerchantService>>(ServiceTypesJson.Replace("},]", "}]").Replace("\\", "/"));
            }

        }
    }
}
