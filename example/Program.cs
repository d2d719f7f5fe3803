/*
 * Builds one worker row as the data layer would hand it over, with head portrait, services, life
 * pictures and tags held as JSON text. It converts the row to WorkerInfo with an explicit cast,
 * then prints the fields and lists the App displays.
 */
using System;
using DomainModel.Enum;
using Queries;

namespace Example
{
    /// <summary>
    /// 示例：按数据层读出的样子构造工人行，转换为 WorkerInfo，打印 App 所显示的内容
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // The four Json fields hold nested data as text; every print below reads HeadPortrait,
            // Services, LifePictures and TagList from the converted worker, not from these
            // strings.
            var row = new WorkerInfo_V3
            {
                Id = 1024,
                Name = "王秀英",
                Gender = GenderEnum.Female,
                Age = 42,
                NativePlace = "四川成都",
                WorkingYears = 8,
                Status = WorkerStatusEnum.Normal,
                MerchantId = 7,
                HeadPortraitJson = @"{""Path"":""upload\worker\1024\head.jpg""}",
                ServiceTypesJson = @"[{""Id"":3,""Name"":""保洁""},{""Id"":5,""Name"":""月嫂""},]",
                LifePictureJson = @"[{""Path"":""upload\worker\1024\life1.jpg""},]",
                TagListJson = @"[{""Id"":1,""Name"":""细心""},{""Id"":2,""Name"":""守时""}]"
            };
            // The explicit cast calls a user-defined conversion from WorkerInfo_V3, and all output
            // below comes from its result.
            var worker = (WorkerInfo)row;

            Console.WriteLine($"{worker.Name}（{worker.NativePlace}）状态：{worker.WorkerStatus}，商户工人：{worker.IsBusinessWorker}");
            Console.WriteLine($"1号位：{Utilities.GetDisplayValueByAttribute(worker)}");
            Console.WriteLine($"头像：{worker.HeadPortrait.Path}");
            foreach (var service in worker.Services)
            {
                // Each service goes to GetDisplayValueByAttribute with a different integer, and
                // the output labels the results 工龄 and 籍贯, so one helper yields several display
                // values from the same object.
                Console.WriteLine($"服务：{service.Name}，工龄 {Utilities.GetDisplayValueByAttribute(service, 1)}，籍贯 {Utilities.GetDisplayValueByAttribute(service, 6)}");
            }
            foreach (var picture in worker.LifePictures)
            {
                Console.WriteLine($"生活照：{picture.Path}");
            }
            foreach (var tag in worker.TagList)
            {
                Console.WriteLine($"标签：{tag.Name}");
            }
        }
    }
}
