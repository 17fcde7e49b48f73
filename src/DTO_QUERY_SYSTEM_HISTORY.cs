/*
 * Query result row for system history. Unlike the edit contract, it has no SYS_ID or DB_VERSION.
 * It carries only the row id, system version, description and creation time.
 */
using System;
using System.Runtime.Serialization;
using SCM.Cloud.DTO.Abstract;

namespace SCM.Cloud.DTO
{
    [DataContract]
    public class DTO_QUERY_SYSTEM_HISTORY : BASE_SYSTEM_HISTORY
    {
        [DataMember]
        public string ROW_ID { get; set; }
        [DataMember]
        public string SYS_VERSION { get; set; }
        [DataMember]
        public string UPDATED_DESC { get; set; }
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
    }
}
