using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;


namespace SCM.Cloud.DTO.UIPage
{
		/// <summary>
		/// Query contract for button templates; each [DTOQuery] property is exposed as a query
		/// field.
		/// </summary>
		public class MetaBtnTemplateQueryDTO 
		{
			///<summary>
			///模块编号
			///</summary>
			[DTOQuery]     
			public string MODULE_CODE { get; set; } 
			///<summary>
			///JSON类型
			///</summary>
			[DTOQuery]     
			public string JSON_TYPE { get; set; } 
			///<summary>
			///按钮名称
			///</summary>
			[DTOQuery]     
			public string BTN_NAME { get; set; } 
			///<summary>
			///JSON定义
			///</summary>
			[DTOQuery]     
			public string CONTENT { get; set; } 
			///<summary>
			///创建人
			///</summary>
			[DTOQuery]     
			public string CREATED_BY { get; set; } 
			///<summary>
			///创建时间
			///</summary>
			[DTOQuery]     
			public DateTime CREATED_TIME { get; set; } 
		}
}
