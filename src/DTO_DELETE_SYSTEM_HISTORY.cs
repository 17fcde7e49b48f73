/*
 * Delete request for a system-history entry; ROW_ID is its only own serialized member.
 */
using System.Runtime.Serialization;
using SCM.Cloud.DTO.Abstract;

namespace SCM.Cloud.DTO
{
    [DataContract]
    public class DTO_DELETE_SYSTEM_HISTORY : BASE_SYSTEM_HISTORY
    {
        [DataMember]
        public string ROW_ID { get; set; }
    }
}
