/*
 * A flat row joining a user-side id with a system's name, icon, URL, type, open mode and database
 * connection details, serialized by DataContractSerializer under a fixed contract namespace.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace SCM.Cloud.DTO.Model
{
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Cloud.Model.Models")]
    [System.Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [Serializable()]
    public class v_getusersystem
    {
        [DataMember]
        public string TT_ID { get; set; }
        [DataMember]
        public string EX_SYS_ID { get; set; }
        [DataMember]
        public string SYS_ID { get; set; }
        [DataMember]
        public string SYS_NAME { get; set; }
        [DataMember]
        public string SYS_M_ICON { get; set; }
        [DataMember]
        public string SYS_URL { get; set; }
        /// <summary>
        /// SYS_TYPE and USED_BY are nullable ints, so missing values stay null rather than 0.
        /// </summary>
        [DataMember]
        public int? SYS_TYPE { get; set; }
        [DataMember]
        public int? USED_BY { get; set; }
        [DataMember]
        public string OPEN_MODE { get; set; }
        /// <summary>
        /// The DB_ members are the connection details for the system's database; DB_PORT is a
        /// nullable int while the rest are text, and all of them are [DataMember] like the other
        /// fields.
        /// </summary>
        [DataMember]
        public string DB_NAME { get; set; }
        [DataMember]
        public string DB_IP { get; set; }
        [DataMember]
        public string DB_USER { get; set; }
        [DataMember]
        public string DB_PWD { get; set; }
        [DataMember]
        public string DB_TYPE { get; set; }
        [DataMember]
        public int? DB_PORT { get; set; }
        [DataMember]
        public string DB_VERSION { get; set; }
        [DataMember]
        public string DB_CHARACTERSET { get; set; }
        [DataMember]
        public string DB_SCHEMA { get; set; }
    }
}
