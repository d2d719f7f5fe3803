/*
 * Holds the merchant detail view: profile fields, counters, rankings, and lists of pictures,
 * certifications, services and tags. The constructor starts every list empty, so a new instance
 * has no null list unless a caller assigns one. The explicit conversion from MerchantInfo_V3
 * builds an instance field by field. It takes the picture, service and tag lists from V3 getters
 * that parse JSON text at that moment. BusinessSystemCertification is the same list object the V3
 * instance holds, so edits through either one show in both.
 */
using System.Collections.Generic;

namespace Queries
{
    /// <summary>
    /// 商家信息
    /// </summary>
    public class MerchantInfo
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public MerchantInfo()
        {
            // Gives every list a non-null starting value. When the conversion operator runs, its
            // object initializer replaces these right after the constructor.
            Pictures = new List<DomainModel.Aggregate.MerchantPictures>();
            BusinessSystemCertification = new List<DomainModel.Aggregate.MerchantAttestation>();
            Services = new List<DomainModel.Aggregate.MerchantService>();
            FacadePictures = new List<DomainModel.Aggregate.MerchantPictures>();
            // TagList is declared as IList, but it starts as a concrete List like the others.
            TagList = new List<DomainModel.Aggregate.Tag>();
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
        public int Id { set; get; }

        /// <summary>
        /// 手机号码
        /// </summary>
        public string PhoneNumber { get; set; }

        /// <summary>
        /// 商家名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 商家性质
        /// </summary>
        public string Property { get; set; }

        /// <summary>
        /// 成立时间
        /// </summary>
        public System.DateTime EstablishedTime { get; set; }

        /// <summary>
        /// 主营项目
        /// </summary>
        public string MainBusiness { get; set; }

        /// <summary>
        /// 所在区域
        /// </summary>
        public string Area { get; set; }

        /// <summary>
        /// 商家规模
        /// </summary>
        public string Scale { get; set; }

        /// <summary>
        /// 员工人数
        /// </summary>
        public int StaffNumber { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 服务时间
        /// </summary>
        public string ServiceTime { get; set; }

        /// <summary>
        /// 服务范围
        /// </summary>
        public string ServiceScope { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        public string Intro { get; set; }

        /// <summary>
        /// 点赞总数
        /// </summary>
        public int PraiseCount { get; set; }

        /// <summary>
        /// 当前用户是否已点赞
        /// </summary>
        public bool IsPraise { get; set; }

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
        public bool IsFavorite { get; set; }

        /// <summary>
        /// 接单数
        /// </summary>
        public int OrderCount { get; set; }

        /// <summary>
        /// 接单数排名
        /// </summary>
        public float OrderRank { get; set; }

        /// <summary>
        /// 被拨打总数
        /// </summary>
        public int PhoneCount { get; set; }

        /// <summary>
        /// 被拨打总数排名
        /// </summary>
        public float PhoneRank { get; set; }

        /// <summary>
        /// 平均分
        /// </summary>
        public double Grade { get; set; }

        /// <summary>
        /// 平均分排名
        /// </summary>
        public float GradeRank { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        public string Latitude { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        public string Longitude { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 签名
        /// </summary>
        public string Signature { get; set; }

        /// <summary>
        /// 是否能呼叫
        /// </summary>
        public bool CanCall { get; set; }

        /// <summary>
        /// 图片
        /// </summary>
        public List<DomainModel.Aggregate.MerchantPictures> Pictures { get; set; }

        /// <summary>
        /// 认证
        /// </summary>
        public List<DomainModel.Aggregate.MerchantAttestation> BusinessSystemCertification { get; set; }

        /// <summary>
        /// 服务类型
        /// </summary>
        public List<DomainModel.Aggregate.MerchantService> Services { get; set; }

        /// <summary>
        /// 和当前位置的距离
        /// </summary>
        public double Distance
        {
            get; set;
        }

        /// <summary>
        /// 门面图片
        /// </summary>
        public List<DomainModel.Aggregate.MerchantPictures> FacadePictures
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
            get; set;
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
        /// Explicit, so callers must write (MerchantInfo)v3Item. A null item throws
        /// NullReferenceException on its first property read. EvaluationCount is not mapped and
        /// stays 0 after conversion. Reading item's Pictures, FacadePictures, Services and TagList
        /// runs their JSON parsing here, so any parse failure surfaces during the conversion.
        /// </summary>
        public static explicit operator MerchantInfo(MerchantInfo_V3 item)
        {
            // Pictures receives V3's combined internal-plus-service list, while FacadePictures
            // stays a separate list.
            return new MerchantInfo()
            {
                Address = item.Address,
                AllowAcceptOrder = item.AllowAcceptOrder,
                Area = item.Area,
                BusinessSystemCertification = item.BusinessSystemCertification,
                CanCall = item.CanCall,
                DisplayAttribute = item.DisplayAttribute,
                Distance = item.Distance,
                EstablishedTime = item.EstablishedTime,
                FavoriteCount = item.FavoriteCount,
                FacadePictures = item.FacadePictures,
                GradeRank = item.GradeRank,
                Grade = item.Grade,
                IsWholeMerchant = item.IsWholeMerchant,
                MainBusiness = item.MainBusiness,
                Id = item.Id,
                Number = item.Number,
                Intro = item.Intro,
                IsCall = item.IsCall,
                IsFavorite = item.IsFavorite,
                IsPraise = item.IsPraise,
                Pictures = item.Pictures,
                Property = item.Property,
                Scale = item.Scale,
                Latitude = item.Latitude,
                Longitude = item.Longitude,
                StaffNumber = item.StaffNumber,
                Name = item.Name,
                OrderCount = item.OrderCount,
                OrderRank = item.OrderRank,
                PhoneNumber = item.PhoneNumber,
                PhoneCount = item.PhoneCount,
                PhoneRank = item.PhoneRank,
                PraiseCount = item.PraiseCount,
                Services = item.Services,
                ServiceTime = item.ServiceTime,
                ServiceScope = item.ServiceScope,
                Signature = item.Signature,
                TagList = item.TagList
            };
        }

        /// <summary>
        /// 商户标签列表
        /// </summary>
        public IList<DomainModel.Aggregate.Tag> TagList { get; set; }

        /// <summary>
        /// 用户评论次数
        /// </summary>
        public int EvaluationCount { get; set; }
    }
}
