/*
 * Edit request for a system-history entry. Besides the fields the add contract carries, it also
 * serializes DB_VERSION.
 */
using System;
using System.Runtime.Serialization;
using SCM.Cloud.DTO.Abstract;

namespace SCM.Cloud.DTO
{
    [DataContract]
    public class DTO_EDIT_SYSTEM_HISTORY : BASE_SYSTEM_HISTORY
    {
        [DataMember]
        public string ROW_ID { get; set; }
        [DataMember]
        public string SYS_ID { get; set; }
        [DataMember]
        public string SYS_VERSION { get; set; }
        [DataMember]
        public string DB_VERSION { get; set; }
        [DataMember]
        public string UPDATED_DESC { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value is sent as DateTime.MinValue rather than left out.
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
    }
}
