/*
 * Defines two search-result shapes, one for merchants and one for individual workers, used as
 * plain property bags. Nearly every scalar, including coordinates, distance, grade and flags, is
 * carried as a string, so any numeric handling is left to whoever fills or reads them. The
 * merchant form refers to its picture and services through the DomainModel.Contract interfaces.
 * The worker form uses the concrete aggregate types WorkerPicture and WorkerService.
 */
using DomainModel.Contract;
using DomainModel.Enum;
using System.Collections.Generic;
using YJ.Caller.Framework.BasicEnum;
using YJ.Caller.Framework.Utils;


namespace Queries
{
    public class SearchMerchantDetail
    {
        public string AllowAcceptOrder { get; set; }
        public string UserId { get; set; }
        public string Name { get; set; }
        public string PhoneNumber { get; set; }
        public string Address { get; set; }
        public string Grade { get; set; }
        public string Distance { get; set; }
        public string SearchType { get; set; }
        public string IsWhole { get; set; }
        public string IsCall { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }

        /// <summary>
        /// Stays null unless assigned, and Services likewise starts as null rather than as an empty
        /// list.
        /// </summary>
        public IPicture FacadePicture { get; set; }

        public List<IService> Services { get; set; }
    }

    public class SearchWorkerDetail
    {
        public string AllowAcceptOrder { get; set; }
        public string UserId { get; set; }
        public string Name { get; set; }
        public string PhoneNumber { get; set; }
        public string Address { get; set; }
        public string Age { get; set; }
        public string NativeAddress { get; set; }
        public string WorkingYears { get; set; }
        public string ServicePrice { get; set; }
        public string Grade { get; set; }
        public string Distance { get; set; }
        public string IsWhole { get; set; }
        public string IsCall { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }

        public DomainModel.Aggregate.WorkerPicture FacadePicture { get; set; }

        public List<DomainModel.Aggregate.WorkerService> Services { get; set; }
    }
}
