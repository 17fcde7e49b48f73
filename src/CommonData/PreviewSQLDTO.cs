using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Cloud.DTO.CommonData
{
    /// <summary>
    /// 预览SQLDTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class PreviewSQLDTO : UdfDTO
    {   /// <summary>
        ///系统
        /// </summary>
        [DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false,AddOnly =true)]
        [DataMember]
        [Required]
        [ConvertValue("AMS:AMS,TMS:TMS,WMS:WMS,OMS:OMS,CONFG:基础资料")]
        public string SYS_ID { get; set; }
        /// <summary>
        ///仓库
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        ///sql
        /// </summary>
        [DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.TextArea)]
        [DataMember]
        [Required]
            public string SQL_TEXT { get; set; }

    }
}
