/*
 * Carries a recommended entry whose products are kept as JSON text and parsed only when read.
 */
using DomainModel.Aggregate.NewServiceAggregate;
using System;
using System.Collections.Generic;
using YJ.Caller.Framework.Json;

namespace Queries.NewService
{
    public class RecommendInfo
    {
        public int Seq { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
        public string SubTitle { get; set; }

        public int ProductCount { get; set; }

        public List<ServiceProduct> Products
        {
            get
            {
                // Each read parses SubItemJson again, so edits to the returned list are lost.
                // Before parsing, [{..},] becomes [{..}] and every backslash becomes a forward
                // slash; null or empty JSON gives an empty list.
                return string.IsNullOrEmpty(SubItemJson) == false ? JsonUtility.Instance.ToObject<List<ServiceProduct>>(SubItemJson.Replace("},]", "}]").Replace("\\", "/")) : new List<ServiceProduct>();
            }
        }

        public string SubItemJson { get; set; }
    }
}
