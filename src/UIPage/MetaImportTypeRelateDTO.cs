using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;


namespace SCM.Cloud.DTO.UIPage
{
		/// <summary>
		/// Links an import module to the list module, business system and sheet it loads.
		/// </summary>
		public class MetaImportTypeRelateDTO 
		{
			///<summary>
			///模块编号
			///</summary>
			public string MODULE_CODE { get; set; } 
			///<summary>
			///列表模块
			///</summary>
			public string RELATED_MODULE { get; set; } 
			///<summary>
			///业务系统
			///</summary>
			public string BUSSINESS_TYPE { get; set; } 
			///<summary>
			///关联的Sheet名
			///</summary>
			public string SHEET_MODEL { get; set; } 
			///<summary>
			///创建人
			///</summary>
			public string CREATED_BY { get; set; } 
			///<summary>
			///创建时间
			///</summary>
			public DateTime CREATED_DATE { get; set; } 
			///<summary>
			///更新人
			///</summary>
			public string UPDATED_BY { get; set; } 
			///<summary>
			///更新时间
			///</summary>
			public DateTime UPDATED_DATE { get; set; } 
		}
}
