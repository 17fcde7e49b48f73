using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;


namespace SCM.Cloud.DTO.UIPage
{
		/// <summary>
		/// One reusable component's JSON definition, keyed by component code and JSON type.
		/// </summary>
		public class MetaComponentTemplateDTO 
		{
			///<summary>
			///组件编号
			///</summary>
			public string COMPONENT_CODE { get; set; } 
			///<summary>
			///JSON类型
			///</summary>
			public string JSON_TYPE { get; set; } 
			///<summary>
			///组件名称
			///</summary>
			public string COMPONENT_NAME { get; set; } 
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
