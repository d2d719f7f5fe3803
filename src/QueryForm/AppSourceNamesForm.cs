/*
 * Wraps one list of app-source rows with its Total and a long ClickCount; each row's download
 * count and last update date may be null.
 */
using System.Collections.Generic;

namespace Queries.QueryForm
{
    public class AppSourceNamesForm
    {
        public int Total { get; set; }

        public long ClickCount { get; set; }

        public List<AppSourceResponse> List { get; set; }
    }

    public class AppSourceResponse
    {
        public int Id { get; set; }
        public string AppSource { get; set; }
        public int? DownloadCount { get; set; }
        public System.DateTime? LastUpdateDate { get; set; }
    }
}
