/*
 * Abstract base pairing a user ID with a TT_ID, marked for both [Serializable] and data-contract
 * serialization.
 */
using System;
using System.Runtime.Serialization;

namespace SCM.Cloud.DTO.Abstract
{
    [Serializable]
    [DataContract]
    public abstract class BASE_USER_INFO
    {
        [DataMember]
        public string USER_ID { get; set; }

        [DataMember]
        public string TT_ID { get; set; }
    }
}
