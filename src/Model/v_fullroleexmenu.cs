/*
 * A flat menu row, with system id, menu id, parent id, sort order, default URL and active flag,
 * serialized by DataContractSerializer under a fixed contract namespace.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace SCM.Cloud.DTO.Model
{
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Cloud.Model.Models")]
    [System.Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [Serializable()]
    public class v_fullroleexmenu
    {
        [DataMember]
        public string SYS_ID { get; set; }
        [DataMember]
        public string MENU_NAME { get; set; }
        [DataMember]
        public string PARENT_ID { get; set; }
        /// <summary>
        /// SORT_NO is nullable, so a row with no sort order keeps null instead of 0.
        /// </summary>
        [DataMember]
        public int? SORT_NO { get; set; }
        [DataMember]
        public string DEFAULT_URL { get; set; }
        /// <summary>
        /// The active flag is held as text; nothing here turns it into a boolean.
        /// </summary>
        [DataMember]
        public string IS_ACTIVE { get; set; }
        [DataMember]
        public string EX_SYS_ID { get; set; }
        [DataMember]
        public string MENU_ID { get; set; }
    }
}
