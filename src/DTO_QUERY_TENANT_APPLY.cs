/*
 * Row shape for listing tenant applications. DataMember marks what serializes, and framework
 * attributes shape the display. TA_GUID is hidden from the query view, while STATUS and VISIT_TYPE
 * carry maps from stored code to label.
 */
using System;
using System.Runtime.Serialization;

namespace SCM.Cloud.DTO
{
    [DataContract]
    public class DTO_QUERY_TENANT_APPLY
    {
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string TA_GUID { get; set; }
        [DataMember]
        public string COMPANY { get; set; }
        /// <summary>
        /// The ConvertValue text is a comma-separated list of code:label pairs. Here N maps to 申请
        /// (applied) and Y maps to 开通 (opened).
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("N:申请,Y:开通")]
        public string STATUS { get; set; }
        [DataMember]
        public string FULL_NAME { get; set; }
        [DataMember]
        public string TEL { get; set; }
        [DataMember]
        public string EMAIL { get; set; }
        [DataMember]
        public string PHONE { get; set; }
        /// <summary>
        /// Same code:label format: P maps to 电话 (phone) and E maps to 邮件 (email).
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("P:电话,E:邮件")]
        public string VISIT_TYPE { get; set; }
        [DataMember]
        public string ADDRESS { get; set; }
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// Non-nullable, so an unset creation time is DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        [DataMember]
        public string APPLY_FROM { get; set; }
        [DataMember]
        public string ACTIVE_CODE { get; set; }
        [DataMember]
        public string APPLY_ACTION { get; set; }
        [DataMember]
        public string THIRD_PART_TT { get; set; }
        [DataMember]
        public string TT_ID { get; set; }
        [DataMember]
        public string APPLY_ORA_DATA { get; set; }
        [DataMember]
        public string TA_TYPE { get; set; }
        [DataMember]
        public string TA_GID { get; set; }
        [DataMember]
        public string TA_TT_ID { get; set; }
    }
}
