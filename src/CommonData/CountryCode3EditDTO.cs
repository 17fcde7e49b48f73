/*
 * Edit record for a three-letter country code. CountryCode3ID is the primary key, with SortID 1
 * and AddOnly set, and the other three strings sit in the same 基础资料 group with default DTOEdit
 * settings.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Cloud.DTO.CommonData
{
    /// <summary>
    /// 国家三位码 编辑DTO
    /// </summary>
    public class CountryCode3EditDTO
    {
        [DataMember]
        [DTOEdit("基础资料", SortID = 1, AddOnly = true)]
        [PrimaryKey]
        public string CountryCode3ID { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public string CountryCode2ID { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public string CountryName { get; set; }
       
        [DataMember]
        [DTOEdit("基础资料")]
        public string CountryZonePSC { set; get; }
         
    }
}
