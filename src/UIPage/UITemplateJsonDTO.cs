using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;


namespace SCM.Cloud.DTO.UIPage
{
		/// <summary>
		/// A module's UI template JSON for one JSON type; TS is kept apart from CREATED_TIME.
		/// </summary>
		public class UITemplateJsonDTO 
		{
			///<summary>
			///模块编号
			///</summary>
			public string MODULE_CODE { get; set; } 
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
			///<summary>
			///时间戳
			///</summary>
			public DateTime TS { get; set; } 
		}
}
