/*
 * Abstract base holding a system's ID, name and introduction text, marked for both [Serializable]
 * and data-contract serialization.
 */
using System;
using System.Runtime.Serialization;

namespace SCM.Cloud.DTO.Abstract
{
    [Serializable]
    [DataContract]
    public abstract class BASE_SYSTEM_INFO
    {
        [DataMember]
        public string SYS_ID { get; set; }

        [DataMember]
        public string SYS_NAME { get; set; }

        [DataMember]
        public string SYS_INTRODUCED { get; set; }
    }
}
