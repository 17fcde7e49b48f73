/*
 * Abstract data-contract base that carries a system ID, the ID and name of an external system, two
 * decimal amounts and an adapter string.
 */
using System.Runtime.Serialization;

namespace SCM.Cloud.DTO.Abstract
{
    [DataContract]
    public abstract class BASE_EX_SYS_INFO
    {
        [DataMember]
        public string SYS_ID { get; set; }

        [DataMember]
        public string EX_SYS_ID { get; set; }

        [DataMember]
        public string EX_SYS_NAME { get; set; }

        [DataMember]
        public decimal DATE_AMOUNT { get; set; }

        [DataMember]
        public decimal PERSON_AMOUNT { get; set; }

        [DataMember]
        public string ADPTER_TO { get; set; }

    }
}
