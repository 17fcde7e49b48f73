/*
 * Plain edit shape for one system setting, with the same five string properties as the setting
 * query type.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using SCM.Contract.ConvertValue;
using Quantum.Framework.Infrastructure.Exceptions;

namespace SCM.Cloud.DTO.CommonData
{
    /// <summary>
    /// Unlike the report edit types, it neither derives from UdfDTO nor uses key or DataMember
    /// attributes, so SETTING_ID is not declared as a key here.
    /// </summary>
    public class SyssettingEditDTO
    {
		public  String SETTING_ID { set; get; }
		public  String GROUP_NAME { set; get; }
		public  String SETTING_CODE { set; get; }
		public  String SETTING_VALUE { set; get; }
		public  String REMARK { set; get; }
    }
}
