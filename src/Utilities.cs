/*
 * Static helpers that build the short text shown in a worker's or merchant's first display slot.
 * The WorkerInfo overload formats working years. The WorkerService and MerchantInfo overloads
 * switch on a numeric display attribute and return a fixed label, a value read from the object, or
 * null for an unhandled code. The helpers share no state.
 */
using DomainModel.Aggregate;
using DomainModel.Contract;
using DomainModel.Enum;
using System;

namespace Queries
{
    /// <summary>
    /// 工具类
    /// </summary>
    public static class Utilities
    {
        /// <summary>
        /// 获得工人页面「1号位」参考信息【从业经逍】
        /// </summary>
        /// <param name="workerInfo"></param>
        public static string GetDisplayValueByAttribute(WorkerInfo workerInfo)
        {
            // workerInfo itself must not be null. For example, WorkingYears of 3 gives "从业3年",
            // while text that comes out empty gives an empty string.
            string strCCYears = workerInfo.WorkingYears.ToString();
            if (!String.IsNullOrEmpty(strCCYears))
            {
                return "从业" + strCCYears + "年";
            }
            return "";
        }      
        
        /// <summary>
        /// 获得工人页面「1号位」参考信息
        /// </summary>
        /// <param name="workerInfo"></param>
        public static string GetDisplayValueByAttribute(WorkerService workerInfo, int? displayAttribute)
        {
            // A null attribute is treated as 0, the "none" case, so it returns "无" rather than
            // null.
            if (displayAttribute == null)
                displayAttribute = 0;
            if (workerInfo != null)
            {
                switch (displayAttribute)
                {
                    case 0: //无属性，
                        return "无";
                    case 1:  //工作年限
                        // Years below 1 are raised to 1, so 0 shows "1年". Code 2 has no case here,
                        // falls to default and returns null.
                        int yearsOfWorking = workerInfo.Worker.YearsOfWorking;
                        if (yearsOfWorking < 1)
                        {
                            yearsOfWorking = 1;
                        }
                        return yearsOfWorking + "年";
                    case 3: //年龄性别
                        // Joins Age and the numeric value of Gender with a colon; for example, age
                        // 30 with gender value 1 gives "30:1".
                        return (workerInfo.Worker.Age + ":" + (int)workerInfo.Worker.Gender);
                    case 4: //服务技能
                        return "";
                    case 5: //公安备案
                        return "公安备案";
                    case 6: //籍贯
                        return workerInfo.Worker.Native;
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// 获得商家页面「1号位」参考信息
        /// </summary>
        public static string GetDisplayValueByAttribute(MerchantInfo merchantInfo)
        {
            if (merchantInfo != null)
            {
                // A null DisplayAttribute matches no case and returns null.
                switch (merchantInfo?.DisplayAttribute)
                {
                    case 0: //无属性
                        return "无";
                    case 1:
                        return "无";
                    case 2:
                        // Years since EstablishedTime: the whole days are divided by 365 and
                        // rounded up, with a minimum of 1. For example, 400 days gives ceil(1.096)
                        // = 2 and "2年", and 0 days gives 1.
                        var day = DateTime.Now.Date - merchantInfo.EstablishedTime.Date;
                        int i = (int) Math.Ceiling(day.TotalDays / 365);
                        if (i < 1)
                            i = 1;
                        return $"{i}年";
                    case 3:
                        return "无";
                    case 4: //服务自理
                        return merchantInfo.ServiceScope;
                    case 5:  //公安备案
                        return "公安备案";
                    case 6: //注册地区 
                        return "无";
                    default:
                        return null;
                }
            }
            return null;
        }
    }
}
