/*
 * Checks that the worker profile row parses its JSON columns for head portrait, services,
 * pictures, certifications and tags into objects. Each service and certification gets a worker
 * built from the row's own fields. The explicit conversion to WorkerInfo carries the name, the
 * status labels and the parsed lists across. Empty JSON gives empty lists and a head portrait with
 * no path.
 */
using System.Linq;
using DomainModel.Enum;
using Xunit;

namespace Queries.Tests
{
    /// <summary>
    /// The worker profile row parses its JSON columns and converts to WorkerInfo.
    /// </summary>
    public class WorkerProfileTests
    {
        /// <summary>
        /// The JSON here exercises backslash paths, trailing commas, a nested Worker object inside
        /// a service and an empty certification object.
        /// </summary>
        private static WorkerInfo_V3 Row()
        {
            return new WorkerInfo_V3
            {
                Id = 9,
                Name = "李娟",
                NativePlace = "湖南长沙",
                Age = 38,
                WorkingYears = 6,
                Gender = GenderEnum.Female,
                IdentityCard = "430102198801011234",
                UserId = 77,
                Status = WorkerStatusEnum.Normal,
                HeadPortraitJson = @"{""Path"":""img\head.jpg""}",
                ServiceTypesJson = @"[{""Id"":3,""Name"":""保洁"",""Worker"":{""Age"":1,""Native"":""x""}},{""Id"":5,""Name"":""月嫂""},]",
                LifePictureJson = @"[{""Path"":""img\life.jpg""},]",
                WorkerPictureJson = @"[{""Path"":""img\work.jpg""}]",
                WorkerSystemCertificationJson = @"[{""AttestationType"":{""Id"":2,""Name"":""健康证""},""Pictures"":[{""Path"":""img\cert.jpg""}]},{}]",
                TagListJson = @"[{""Id"":1,""Name"":""细心""},]"
            };
        }

        [Fact]
        public void WorkerRowConvertsWithItsJsonColumnsParsed()
        {
            var worker = (WorkerInfo)Row();

            Assert.Equal("李娟", worker.Name);
            Assert.Equal("上岗", worker.WorkerStatus);
            // IsBusinessWorker is "0" for this row, where MerchantId is unset, while the last test
            // sets MerchantId to 0 and expects "1".
            Assert.Equal("0", worker.IsBusinessWorker);
            // Backslashes in the stored paths come out as forward slashes.
            Assert.Equal("img/head.jpg", worker.HeadPortrait.Path);
            Assert.Equal(new[] { "保洁", "月嫂" }, worker.Services.Select(s => s.Name));
            Assert.Equal("img/life.jpg", worker.LifePictures.Single().Path);
            Assert.Equal("img/work.jpg", worker.WorkerPictures.Single().Path);
            Assert.Equal("细心", worker.TagList.Single().Name);
            Assert.Equal("健康证", worker.WorkerSystemCertifications[0].AttestationType.Name);
            Assert.Equal("img/cert.jpg", worker.WorkerSystemCertifications[0].Pictures.Single().Path);
        }

        [Fact]
        public void EachServiceAndCertificationTakesItsWorkerFromTheRow()
        {
            var row = Row();

            // The worker data on every service and certification comes from the row, so the Age
            // and Native given inside the service JSON are replaced.
            foreach (var worker in row.Services.Select(s => s.Worker).Concat(row.WorkerSystemCertifications.Select(c => c.Worker)))
            {
                Assert.Equal(38, worker.Age);
                Assert.Equal(6, worker.YearsOfWorking);
                Assert.Equal("湖南长沙", worker.Native);
                Assert.Equal(GenderEnum.Female, worker.Gender);
                Assert.Equal("430102198801011234", worker.IdentityCard);
                Assert.Equal(9, worker.Id);
            }
            // UserId differs from the fields above: services leave it null while certifications
            // take the row's UserId.
            Assert.Null(row.Services[0].Worker.UserId);
            Assert.All(row.WorkerSystemCertifications, c => Assert.Equal(77, c.Worker.UserId));
            // The empty {} certification still gets a non-null AttestationType and an empty
            // picture list.
            var bare = row.WorkerSystemCertifications[1];
            Assert.NotNull(bare.AttestationType);
            Assert.Empty(bare.Pictures);
        }

        [Fact]
        public void EmptyJsonGivesEmptyListsAndAnEmptyHeadPortrait()
        {
            var row = new WorkerInfo_V3 { Status = WorkerStatusEnum.OffDuty, MerchantId = 0 };

            // HeadPortrait itself is not null even without JSON; only its Path is.
            Assert.Null(row.HeadPortrait.Path);
            Assert.Empty(row.Services);
            Assert.Empty(row.LifePictures);
            Assert.Empty(row.WorkerPictures);
            Assert.Empty(row.WorkerSystemCertifications);
            Assert.Empty(row.TagList);
            Assert.Equal("下岗", row.WorkerStatus);
            Assert.Equal("1", ((WorkerInfo)row).IsBusinessWorker);
        }
    }
}
