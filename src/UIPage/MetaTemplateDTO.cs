using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;


namespace SCM.Cloud.DTO.UIPage
{
		/// <summary>
		/// A module's JSON definition for one JSON type, with the owning system's id and name
		/// carried alongside.
		/// </summary>
		public class MetaTemplateDTO 
		{
			///<summary>
			///模块编号
			///</summary>
			public string MODULE_CODE { get; set; } 
			///<summary>
			///模块名称
			///</summary>
			public string MODULE_NAME { get; set; } 
			///<summary>
			///系统
			///</summary>
			public string SYS_ID { get; set; } 
			///<summary>
			///系统名称
			///</summary>
			public string SYS_NAME { get; set; } 
			///<summary>
			///JSON类型
			///</summary>
			public string JSON_TYPE { get; set; } 
			///<summary>
			///JSON定义
			///</summary>
			public string CONTENT { get; set; } 
			///<summary>
			///创建人
			///</summary>
			public string CREATED_BY { get; set; } 
			///<summary>
			///创建时间
			///</summary>
			public DateTime CREATED_TIME { get; set; } 
		}
}
