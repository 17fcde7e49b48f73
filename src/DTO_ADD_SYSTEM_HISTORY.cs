/*
 * Data contract for adding a system-history entry. Only members marked DataMember serialize.
 * CREATED_DATE is a non-nullable DateTime, so it stays DateTime.MinValue unless set.
 */
using System;
using System.Runtime.Serialization;
using SCM.Cloud.DTO.Abstract;

namespace SCM.Cloud.DTO
{
    [DataContract]
    public class DTO_ADD_SYSTEM_HISTORY : BASE_SYSTEM_HISTORY
    {
        [DataMember]
        public string ROW_ID { get; set; }
        [DataMember]
        public string SYS_ID { get; set; }
        [DataMember]
        public string SYS_VERSION { get; set; }
        [DataMember]
        public string UPDATED_DESC { get; set; }
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
    }
}
