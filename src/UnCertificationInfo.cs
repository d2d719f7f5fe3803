/*
 * Plain record for an item with a name, description, picture name, integer Status and the FormId
 * of its form; no member is computed.
 */
using System.Linq.Expressions;

using DomainModel;
using DomainModel.Aggregate;
using System.Data.SqlClient;
using Dapper;
using DomainModel.Contract;

namespace Queries
{
    public class UnCertificationInfo
    {
        public string Describe { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
        public string PictrueName { get; set; }
        public int Status { get; set; }
        /// <summary>
        /// 表单Id
        /// </summary>
        public int FormId { get; set; }
    }
}
