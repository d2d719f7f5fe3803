using DomainModel.Aggregate;
using DomainModel.Enum;
using System.Collections.Generic;
using System;
using YJ.Caller.Framework.BasicEnum;
using YJ.Caller.Framework;
using YJ.Caller.Framework.Json;

namespace Queries
{
    /// <summary>
    /// 工人基本信息
    /// </summary>
    public class WorkerInfo
    {
        /// <summary> 是否接单 </summary>
        public bool AllowAcceptOrder { get; set; }
        /// <summary> Id </summary>
        public int Id { get; set; }
        /// <summary> 手机号码 </summary>
        public string PhoneNumber { get; set; }
        /// <summary> 姓名 </summary>
        public string Name { get; set; }
        /// <summary> 性别 </summary>
        public GenderEnum Gender { get; set; }
        /// <summary> 年龄 </summary>
        public int Age { get; set; }
        /// <summary> 工号 </summary>
        public string JobNumber { get; set; }
        /// <summary> 工种类别(根据接口NearWorkerGetServices获取数据) </summary>
        public string Craft { get; set; }
        /// <summary> 工价 </summary>
        public string Wage { get; set; }
        /// <summary> 籍贯 </summary>
        public string NativePlace { get; set; }
        /// <summary> 工龄（年） </summary>
        public int WorkingYears { get; set; }
        /// <summary> 文化程度 </summary>
        public int Education { get; set; }
        /// <summary> 爱好 </summary>
        public string Hobby { get; set; }
        /// <summary> 身高 </summary>
        public int Stature { get; set; }
        /// <summary> 重量 </summary>
        public int Weight { get; set; }
        /// <summary> 血型 </summary>
        public int BloodType { get; set; }
        /// <summary> 星座（根据生日自动判断获取星座） </summary>
        public string Constellation { get; set; }
        /// <summary> 个性宣言 </summary>
        public string Signature { get; set; }
        /// <summary> 住址 </summary>
        public string Address { get; set; }
        /// <summary> 服务时间 </summary>
        public string ServiceTime { get; set; }
        /// <summary> 服务范围 </summary>
        public string ServiceScope { get; set; }
        /// <summary> 更多介绍 </summary>
        public string Intro { get; set; }
        /// <summary> 点赞数 </summary>
        public int PraiseCount { get; set; }
        /// <summary> 本人是否曾经点赞 </summary>
        public bool IsPraise { get; set; }
        /// <summary> 收藏人数量 </summary>
        public int FavoriteCount { get; set; }
        /// <summary> 本人是否曾经收藏 </summary>
        public bool IsFavorite { get; set; }
        /// <summary> 接单量 </summary>
        public int OrderCount { get; set; }
        /// <summary> 接单量的排行 </summary>
        public float OrderRank { get; set; }
        /// <summary> 被拨打电话总次数 </summary>
        public int PhoneCount { get; set; }
        /// <summary> 被拨打电话总次数的排行 </summary>
        public float PhoneRank { get; set; }
        /// <summary> 客户评价评分 </summary>
        public double Grade { get; set; }
        /// <summary> 客户评价评分排行 </summary>
        public float GradeRank { get; set; }
        /// <summary> 普通话能力 </summary>
        public string MandarinAbility { get; set; }
        /// <summary> 工作经验 </summary>
        public string WorkExperience { get; set; }
        /// <summary> 备注 </summary>
        public string Remark { get; set; }
        /// <summary> 工人状态【正常、下岗】 </summary>
        public string WorkerStatus { get; set; }
        /// <summary> 客户对工人评价 </summary>
        public string ClientEvaluation { get; set; }
        /// <summary> 推荐度_高 </summary>
        public string RecommendHigh { get; set; }
        /// <summary> 纬度 </summary>
        public string Latitude { get; set; }
        /// <summary> 经度 </summary>
        public string Longitude { get; set; }
        /// <summary> 工人头像 </summary>
        public WorkerPicture HeadPortrait { get; set; }
        /// <summary> 生活照 </summary>
        public IList<WorkerPicture> LifePictures { get; set; }
        /// <summary> 工人作品图 </summary>
        public IList<WorkerPicture> WorkerPictures { get; set; }
        /// <summary> 是否通话了 </summary>
        public bool IsCall { get; set; }
        /// <summary> 系统认证集合 </summary>
        public IList<WorkerAttestation> WorkerSystemCertifications { get; set; }
        /// <summary> 工人的服务集合 </summary>
        public IList<WorkerService> Services { get; set; } 
        /// <summary> 技能标签 </summary>
        public IList<Tag> TagList { get; set; }
        /// <summary> 距离 </summary>
        public double Distance { get; set; }

        /// <summary> 工人身份证号***针对批量查询*** </summary>
        public string IdentityCard { get; set; }
        /// <summary> 显示属性***针对批量查询*** </summary>
        public int DisplayAttribute { get; set; }
        /// <summary> 是否全职*** </summary>
        public string IsWholeWorker { get; set; }
        /// <summary> 工人是否商户下的工人 </summary>
        public int? MerchantId { get; set; }
        /// <summary> 服务人员编号 </summary>
        public int? UserId { get; set; }
        /// <summary>
        /// Gives "0" when MerchantId is null and "1" otherwise. Any merchant id, even 0, counts as
        /// a business worker.
        /// </summary>
        public string IsBusinessWorker { get { return this.MerchantId == null ? "0" : "1"; } }
        /// <summary> 工作需求 </summary>
        public string WorkDemand { get; set; }
        /// <summary> 海外工作经验说明 </summary>
        public string OverseasExperience { get; set; }
        /// <summary> 宗教信仰 </summary>
        public string Belief { get; set; }
        /// <summary> 政治面貌 </summary>
        public string Political { get; set; }
        /// <summary> 服务人员推荐率（%） </summary>
        public string RecommendRate { get; set; }
        /// <summary> 民族 </summary>
        public string Nation { get; set; }

        /// <summary>
        /// The collections start empty rather than null, so callers can enumerate a WorkerInfo
        /// built without the conversion below.
        /// </summary>
        public WorkerInfo()
        {
            Services = new List<WorkerService>();
            TagList = new List<Tag>();
            WorkerSystemCertifications = new List<WorkerAttestation>();
            LifePictures = new List<WorkerPicture>();
            WorkerPictures = new List<WorkerPicture>();

        }

        /// <summary>
        /// Explicit conversion from WorkerInfo_V3. Each source collection getter parses its JSON
        /// during this copy. The lists stored here are those parsed snapshots, and later changes to
        /// the V3 JSON strings do not reach them. RecommendRate has no counterpart in the source
        /// and stays null. The converted WorkerStatus is already the 上岗/下岗 label.
        /// </summary>
        public static explicit operator WorkerInfo(WorkerInfo_V3 item)
        {
            return new WorkerInfo()
            {
                Address = item.Address,
                Age = item.Age,
                AllowAcceptOrder = item.AllowAcceptOrder,
                BloodType = item.BloodType,
                Constellation = item.Constellation,
                Craft = item.Craft,
                DisplayAttribute = item.DisplayAttribute,
                Distance = item.Distance,
                Education = item.Education,
                FavoriteCount = item.FavoriteCount,
                Gender = item.Gender,
                GradeRank = item.GradeRank,
                Grade = item.Grade,
                HeadPortrait = item.HeadPortrait,
                Hobby = item.Hobby,
                Id = item.Id,
                IdentityCard = item.IdentityCard,
                Intro = item.Intro,
                IsCall = item.IsCall,
                IsFavorite = item.IsFavorite,
                IsPraise = item.IsPraise,
                IsWholeWorker = item.IsWholeWorker,
                JobNumber = item.JobNumber,
                LifePictures = item.LifePictures,
                Latitude = item.Latitude,
                Longitude = item.Longitude,
                MandarinAbility = item.MandarinAbility,
                Name = item.Name,
                NativePlace = item.NativePlace,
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
                Stature = item.Stature,
                TagList = item.TagList,
                Wage = item.Wage,
                WorkerPictures = item.WorkerPictures,
                Weight = item.Weight,
                WorkerSystemCertifications = item.WorkerSystemCertifications,
                WorkExperience = item.WorkExperience,
                WorkingYears = item.WorkingYears,
                MerchantId = item.MerchantId,
                UserId = item.UserId,
                WorkDemand = item.WorkDemand,
                Remark = item.Remark,
                WorkerStatus = item.WorkerStatus,
                ClientEvaluation = item.ClientEvaluation,
                Belief = item.Belief,
                Nation = item.Nation,
                OverseasExperience = item.OverseasExperience,
                Political = item.Political,
                RecommendHigh = item.RecommendHigh,
            };
        }
    }

    /// <summary>
    /// Worker row as read from storage. Pictures, services, certifications and tags arrive as JSON
    /// strings and are exposed as parsed objects through read-only getters.
    /// </summary>
    public class WorkerInfo_V3
    {
        /// <summary> 是否接单 </summary>
        public bool AllowAcceptOrder { get; set; }
        /// <summary> Id </summary>
        public int Id { get; set; }
        /// <summary> 手机号码 </summary>
        public string PhoneNumber { get; set; }
        /// <summary> 姓名 </summary>
        public string Name { get; set; }
        /// <summary> 性别 </summary>
        public GenderEnum Gender { get; set; }
        /// <summary> 年龄 </summary>
        public int Age { get; set; }
        /// <summary> 工号 </summary>
        public string JobNumber { get; set; }
        /// <summary> 工种类别(根据接口NearWorkerGetServices获取数据) </summary>
        public string Craft { get; set; }
        /// <summary> 工价 </summary>
        public string Wage { get; set; }
        /// <summary> 籍贯 </summary>
        public string NativePlace { get; set; }
        /// <summary> 工龄（年） </summary>
        public int WorkingYears { get; set; }
        /// <summary> 文化程度 </summary>
        public int Education { get; set; }
        /// <summary> 爱好 </summary>
        public string Hobby { get; set; }
        /// <summary> 身高 </summary>
        public int Stature { get; set; }
        /// <summary> 重量 </summary>
        public int Weight { get; set; }
        /// <summary> 血型 </summary>
        public int BloodType { get; set; }
        /// <summary> 星座（根据生日自动判断获取星座） </summary>
        public string Constellation { get; set; }
        /// <summary> 个性宣言 </summary>
        public string Signature { get; set; }
        /// <summary> 住址 </summary>
        public string Address { get; set; }
        /// <summary> 服务时间 </summary>
        public string ServiceTime { get; set; }
        /// <summary> 服务范围 </summary>
        public string ServiceScope { get; set; }
        /// <summary> 更多介绍 </summary>
        public string Intro { get; set; }
        /// <summary> 点赞数 </summary>
        public int PraiseCount { get; set; }
        /// <summary> 本人是否曾经点赞 </summary>
        public bool IsPraise { get; set; }
        /// <summary> 收藏人数量 </summary>
        public int FavoriteCount { get; set; }
        /// <summary> 本人是否曾经收藏 </summary>
        public bool IsFavorite { get; set; }
        /// <summary> 接单量 </summary>
        public int OrderCount { get; set; }
        /// <summary> 接单量的排行 </summary>
        public float OrderRank { get; set; }
        /// <summary> 被拨打电话总次数 </summary>
        public int PhoneCount { get; set; }
        /// <summary> 被拨打电话总次数的排行 </summary>
        public float PhoneRank { get; set; }
        /// <summary> 客户评价评分 </summary>
        public double Grade { get; set; }
        /// <summary> 客户评价评分排行 </summary>
        public float GradeRank { get; set; }
        /// <summary> 普通话能力 </summary>
        public string MandarinAbility { get; set; }
        /// <summary> 工作经验 </summary>
        public string WorkExperience { get; set; }
        /// <summary> 备注 </summary>
        public string Remark { get; set; }
        /// <summary> 工人状态【正常、下岗】 </summary>
        public WorkerStatusEnum Status { get; set; }
        /// <summary>
        /// Only WorkerStatusEnum.Normal maps to 上岗. Every other status, including any value added
        /// to the enum later, shows 下岗.
        /// </summary>
        public string WorkerStatus { get { return Status == WorkerStatusEnum.Normal ? "上岗" : "下岗"; } }
        /// <summary> 客户对工人评价 </summary>
        public string ClientEvaluation { get; set; }
        /// <summary> 纬度 </summary>
        public string Latitude { get; set; }
        /// <summary> 经度 </summary>
        public string Longitude { get; set; }
        /// <summary> 是否通话了 </summary>
        public bool IsCall { get; set; }
        /// <summary> 距离 </summary>
        public double Distance { get; set; }

        /// <summary> 工人身份证号***针对批量查询*** </summary>
        public string IdentityCard { get; set; }
        /// <summary> 显示属性***针对批量查询*** </summary>
        public int DisplayAttribute { get; set; }
        /// <summary> 是否全职*** </summary>
        public string IsWholeWorker { get; set; }
        /// <summary> 服务人员编号 </summary>
        public int? UserId { get; set; }

        /// <summary> 工人头像 </summary>
        public WorkerPicture HeadPortrait {
            // The JSON is parsed again on every read, so each access returns a new object. Setting
            // a member on the returned picture does not change HeadPortraitJson.
            get
            {
                // An empty or null string yields an empty WorkerPicture rather than null, so
                // callers can read its members without a null check. Backslashes are turned into
                // forward slashes before parsing, which also rewrites any backslash inside string
                // values.
                return string.IsNullOrEmpty(HeadPortraitJson) ? new WorkerPicture() : JsonUtility.Instance.ToObject<WorkerPicture>(HeadPortraitJson.Replace(@"\", "/"));
            }
        }
        /// <summary>工人头像Json串</summary>
        public string HeadPortraitJson { get; set; }

        /// <summary> 工人的服务集合 </summary>
        public IList<WorkerService> Services {
            // Each read parses ServiceTypesJson again and returns a new list. Changes made to the
            // list or its items are lost on the next read.
            get
            {
                // Replacing "},]" with "}]" removes a trailing comma after the last object so the
                // parser accepts the array. The comma is only removed when it comes directly after
                // a closing brace with no space. The backslash to slash rewrite works the same way
                // as for the head portrait.
                var list = string.IsNullOrEmpty(ServiceTypesJson) ? new List<WorkerService>() : JsonUtility.Instance.ToObject<List<WorkerService>>(ServiceTypesJson.Replace("},]","}]").Replace(@"\", "/"));
                list.ForEach(x =>
                {
                    // An item whose Worker is missing in the JSON gets an empty one, so the
                    // assignments below never hit a null reference.
                    x.Worker = x.Worker == null ? new Worker() : x.Worker;
                    // The worker fields on each service are taken from this row rather than from
                    // the JSON, so any values in the JSON for these fields are overwritten.
                    x.Worker.Age = Age;
                    x.Worker.YearsOfWorking = WorkingYears;
                    x.Worker.Native = NativePlace;
                    x.Worker.Gender = Gender;
                    x.Worker.IdentityCard = IdentityCard;
                    x.Worker.Id = Id;
                });
                return list;
            }
        }
        /// <summary>工人服务Json串/// </summary>
        public string ServiceTypesJson { get; set; }

        /// <summary> 生活照 </summary>
        public IList<WorkerPicture> LifePictures
        {
            get
            {
                // An empty string gives an empty list. Otherwise the JSON goes through the same
                // trailing-comma and slash cleanup and is parsed again on each read.
                return string.IsNullOrEmpty(LifePictureJson) ? new List<WorkerPicture>() : JsonUtility.Instance.ToObject<List<WorkerPicture>>(LifePictureJson.Replace("},]", "}]").Replace(@"\", "/"));
            }
        }
        /// <summary>生活图片路径Json串/// </summary>
        public string LifePictureJson { get; set; }

        /// <summary> 工人作品图 </summary>
        public IList<WorkerPicture> WorkerPictures
        {
            get
            {
                // This uses the same empty, cleanup and reparse behaviour as LifePictures, applied
                // to WorkerPictureJson.
                return string.IsNullOrEmpty(WorkerPictureJson) ? new List<WorkerPicture>() : JsonUtility.Instance.ToObject<List<WorkerPicture>>(WorkerPictureJson.Replace("},]","}]").Replace(@"\", "/"));
            }
        }
        /// <summary>工人作品图片路径Json串/// </summary>
        public string WorkerPictureJson { get; set; }

        /// <summary> 系统认证集合 </summary>
        public IList<WorkerAttestation> WorkerSystemCertifications
        {
            get
            {
                // An empty string gives an empty list. Otherwise the JSON gets the same cleanup as
                // the other collections and a fresh list is built on each read.
                var list = string.IsNullOrEmpty(WorkerSystemCertificationJson) ? new List<WorkerAttestation>() : JsonUtility.Instance.ToObject<List<WorkerAttestation>>(WorkerSystemCertificationJson.Replace("},]","}]").Replace(@"\", "/"));
                list.ForEach(x =>
                {
                    // Worker, AttestationType and Pictures are all filled in with empty instances
                    // when missing, so consumers can reach nested members without null checks.
                    x.Worker = x.Worker == null ? new Worker() : x.Worker;
                    x.Worker.Age = Age;
                    x.Worker.YearsOfWorking = WorkingYears;
                    x.Worker.Native = NativePlace;
                    x.Worker.Gender = Gender;
                    x.Worker.IdentityCard = IdentityCard;
                    x.Worker.Id = Id;
                    // Unlike Services, the certification workers also receive UserId.
                    x.Worker.UserId = UserId;
                    x.AttestationType = x.AttestationType == null ? new AttestationType() : x.AttestationType;
                    x.Pictures = x.Pictures == null ? new List<WorkerAttestationPictures>() : x.Pictures;
                });
                return list;
            }
        }
        /// <summary> 工人的系统认证集合Json串 </summary>
        public string WorkerSystemCertificationJson { get; set; }

        /// <summary> 技能标签 </summary>
        public IList<Tag> TagList
        {
            get
            {
                // An empty string gives an empty list. Otherwise this applies the same cleanup and
                // per-read parsing as the other JSON-backed lists.
                return string.IsNullOrEmpty(TagListJson) ? new List<Tag>() : JsonUtility.Instance.ToObject<List<Tag>>(TagListJson.Replace("},]","}]").Replace(@"\", "/"));
            }
        }
        /// <summary> 技能标签 </summary>
        public string TagListJson { get; set; }

        /// <summary> 工人是否商户下的工人 </summary>
        public int? MerchantId { get; set; }
        /// <summary> 工作需求 </summary>
        public string WorkDemand { get; set; }
        /// <summary> 海外工作经验说明 </summary>
        public string OverseasExperience { get; set; }
        /// <summary> 宗教信仰 </summary>
        public string Belief { get; set; }
        /// <summary> 政治面貌 </summary>
        public string Political { get; set; }
        /// <summary> 推荐度_高 </summary>
        public string RecommendHigh { get; set; }
        /// <summary> 民族 </summary>
        public string Nation { get; set; }
    }
}
