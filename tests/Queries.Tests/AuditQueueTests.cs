/*
 * Checks the labels audit-queue rows show for their audit template, owner type and submit time.
 * Worker and merchant audits share one row type whose label depends only on the kind of change.
 * Agent, coupon and keyword rows each map their own templates, and each row type tested answers 未知
 * for a template outside its family.
 */
using System;
using BELVADEX.Caller.Framework.BasicEnum;
using DomainModel.Enum;
using Xunit;

namespace Queries.Tests
{
    /// <summary>
    /// Audit-queue rows label their audit template.
    /// </summary>
    public class AuditQueueTests
    {
        /// <summary>
        /// Shared submit time; each row type is expected to print it in the same yyyy-MM-dd
        /// HH:mm:ss form.
        /// </summary>
        private static readonly DateTime Submitted = new DateTime(2024, 3, 5, 14, 7, 9);

        [Fact]
        public void AuditRowsShowCheckTypeSubmitTimeAndTemplateName()
        {
            var worker = new WorkerMerchantCheckForOperate { CheckType = AuditTemplateEnum.NewWorker, CheckSubmitTime = Submitted };
            var attestation = new AttestationCheckForOperate { AttestationOwnerType = UserTypeEnum.Merchant, ApplicationFormsCreateDate = Submitted };

            // NewWorker gets the generic 注册审核, the same label NewMerchant gets in the theory
            // below.
            Assert.Equal("注册审核", worker.CheckTypeStr);
            Assert.Equal("2024-03-05 14:07:09", worker.CheckSubmitTimeStr);
            // Owner type and template name use the enums' Description text: Merchant gives 商户 and
            // WorkerBlack gives 工人拉黑.
            Assert.Equal("商户", attestation.OwnerTypeStr);
            Assert.Equal("2024-03-05 14:07:09", attestation.ApplicationFormsCreateDateStr);
            Assert.Equal("工人拉黑", new AuditInfo { AuditTemplateId = AuditTemplateEnum.WorkerBlack }.AuditTemplateName);
            Assert.Equal("2024-03-05 14:07:09", new AgentCheckForOperate { CheckSubmitTime = Submitted }.CheckSubmitTimeStr);
            Assert.Equal("2024-03-05 14:07:09", new CouponCheckForOperate { CheckSubmitTime = Submitted }.CheckSubmitTimeStr);
            Assert.Equal("2024-03-05 14:07:09", new KeyWordCheckForOperate { CheckSubmitTime = Submitted }.CheckSubmitTimeStr);
        }

        /// <summary>
        /// Each worker and merchant pair, e.g. UpdateWorker = 6 and UpdateMerchant = 7, collapses
        /// to one label, while AgentRegister lies outside this row's family and gives 未知.
        /// </summary>
        [Theory]
        [InlineData(AuditTemplateEnum.NewMerchant, "注册审核")]
        [InlineData(AuditTemplateEnum.UpdateWorker, "修改审核")]
        [InlineData(AuditTemplateEnum.UpdateMerchant, "修改审核")]
        [InlineData(AuditTemplateEnum.WorkerBlack, "拉黑审核")]
        [InlineData(AuditTemplateEnum.MerchantBlack, "拉黑审核")]
        [InlineData(AuditTemplateEnum.CancleWorkerBlack, "取消拉黑审核")]
        [InlineData(AuditTemplateEnum.CancleMerchantBlack, "取消拉黑审核")]
        [InlineData(AuditTemplateEnum.AgentRegister, "未知")]
        public void WorkerAndMerchantAuditsShareALabelPerKind(AuditTemplateEnum template, string expected)
        {
            Assert.Equal(expected, new WorkerMerchantCheckForOperate { CheckType = template }.CheckTypeStr);
        }

        /// <summary>
        /// Agent labels are agent-specific, and AgentCancel reads 代理商结束合作 without the 审核 suffix the
        /// others carry.
        /// </summary>
        [Theory]
        [InlineData(AuditTemplateEnum.AgentRegister, "代理商注册审核")]
        [InlineData(AuditTemplateEnum.AgentModify, "代理商修改审核")]
        [InlineData(AuditTemplateEnum.AgentCancel, "代理商结束合作")]
        [InlineData(AuditTemplateEnum.AgentRestartAfterCancel, "重启合作审核")]
        [InlineData(AuditTemplateEnum.CouponRegister, "未知")]
        public void AgentAuditsHaveTheirOwnLabels(AuditTemplateEnum template, string expected)
        {
            Assert.Equal(expected, new AgentCheckForOperate { CheckType = template }.CheckTypeStr);
        }

        /// <summary>
        /// Coupon rows reuse the generic 注册审核 and 修改审核 words and add 撤销审核 for CouponCancel.
        /// </summary>
        [Theory]
        [InlineData(AuditTemplateEnum.CouponRegister, "注册审核")]
        [InlineData(AuditTemplateEnum.CouponModify, "修改审核")]
        [InlineData(AuditTemplateEnum.CouponCancel, "撤销审核")]
        [InlineData(AuditTemplateEnum.AddKeyWord, "未知")]
        public void CouponAuditsHaveTheirOwnLabels(AuditTemplateEnum template, string expected)
        {
            Assert.Equal(expected, new CouponCheckForOperate { CheckType = template }.CheckTypeStr);
        }

        /// <summary>
        /// CouponCancel sits just below AddKeyWord (19 vs 20), and the test expects 未知 for it, so a
        /// neighbouring value outside the keyword family still gets no label.
        /// </summary>
        [Theory]
        [InlineData(AuditTemplateEnum.AddKeyWord, "新增审核")]
        [InlineData(AuditTemplateEnum.EditKeyWord, "修改审核")]
        [InlineData(AuditTemplateEnum.DeleteKeyWord, "删除审核")]
        [InlineData(AuditTemplateEnum.CouponCancel, "未知")]
        public void KeyWordAuditsHaveTheirOwnLabels(AuditTemplateEnum template, string expected)
        {
            Assert.Equal(expected, new KeyWordCheckForOperate { CheckType = template }.CheckTypeStr);
        }
    }
}
