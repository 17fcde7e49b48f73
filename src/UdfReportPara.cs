/*
 * A single Field and Value string pair passed as a report parameter.
 */
using System.Runtime.Serialization;

namespace SCM.Cloud.DTO
{
    public class UdfReportPara
    {
        [DataMember]
        public string Field { get; set; }
        [DataMember]
        public string Value { get; set; }
    }
}
