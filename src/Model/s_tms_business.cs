/*
 * A flat record of one business row with order and shipment ids, source and destination cities and
 * province ids, shipment times, and package count, gross weight and gross volume figures. It is
 * read and written by DataContractSerializer through its [DataMember] properties, and the Obsolete
 * attribute makes the compiler warn wherever the type is used.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace SCM.Cloud.DTO.Model
{
    /// <summary>
    /// The fixed namespace makes the contract serialize under SCM.Cloud.Model.Models instead of the
    /// default derived from SCM.Cloud.DTO.Model, so changing it changes the XML the serializer
    /// expects.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Cloud.Model.Models")]
    [System.Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [Serializable()]
    public class s_tms_business
    {
        [DataMember]
        public string BUSINESS_ID { get; set; }
        [DataMember]
        public string ORDER_GID { get; set; }
        [DataMember]
        public string SHIPMENT_GID { get; set; }
        [DataMember]
        public string OR_SRC_CITY { get; set; }
        [DataMember]
        public string OR_DEST_CITY { get; set; }
        /// <summary>
        /// The nullable DateTime and decimal members keep an absent value as null rather than
        /// DateTime.MinValue or zero.
        /// </summary>
        [DataMember]
        public DateTime? SP_START_TIME { get; set; }
        [DataMember]
        public DateTime? SP_END_TIME { get; set; }
        [DataMember]
        public DateTime? SP_CREATED_DATE { get; set; }
        [DataMember]
        public string SP_SRC_CITY { get; set; }
        [DataMember]
        public string SP_DEST_CITY { get; set; }
        [DataMember]
        public decimal? O_PACKAGING_COUNT { get; set; }
        [DataMember]
        public decimal? O_GROSS_WEIGHT { get; set; }
        [DataMember]
        public decimal? O_GROSS_VOLUME { get; set; }
        [DataMember]
        public decimal? S_PACKAGING_COUNT { get; set; }
        [DataMember]
        public decimal? S_GROSS_WEIGHT { get; set; }
        [DataMember]
        public decimal? S_GROSS_VOLUME { get; set; }
        [DataMember]
        public string CUSTOMER_GID { get; set; }
        [DataMember]
        public string ACTUAL_SP_GID { get; set; }

        [DataMember]
        public string TT_ID { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string OR_SRC_PROVINCEID { get; set; }
        [DataMember]
        public string OR_DEST_PROVINCEID { get; set; }
    }
}
