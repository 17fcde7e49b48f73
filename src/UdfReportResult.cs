/*
 * Result envelope for a report call, made of a success flag, an error message, paging counters and
 * a data payload. Data is typed as object, so its shape is set by whoever fills it.
 */
using System.Runtime.Serialization;

namespace SCM.Cloud.DTO
{
    public class UdfReportResult
    {
        [DataMember]
        public bool Flag { get; set; }
        /// <summary>
        /// 错误信息
        /// </summary>
        [DataMember]
        public string ErrorMsg { get; set; }
       [DataMember]
        public UdfReportPage PageInfo { get; set; }
       [DataMember]
        public object Data { get; set; }
    }

    /// <summary>
    /// Nothing here ties TotalCount to PageSize or CurrentPage, or fixes whether CurrentPage starts
    /// at 0 or 1.
    /// </summary>
    public class UdfReportPage
    {
        [DataMember]
        public int PageSize { get; set; }
        [DataMember]
        public int CurrentPage { get; set; }
        [DataMember]
        public int TotalCount { get; set; }
    }
}
