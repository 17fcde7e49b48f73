using Quantum.FrameWorkCore.WebUI.AttributeTool;


namespace SCM.Cloud.DTO.UIPage
{
		/// <summary>
		/// Flat module record; the boolean flags say which parts of the module can be customised.
		/// </summary>
		public class ScmModuleDTO 
		{
			///<summary>
			///模块编号
			///</summary>
			public string CODE { get; set; } 
			///<summary>
			///系统
			///</summary>
			public string SYS_ID { get; set; } 
			///<summary>
			///系统名称
			///</summary>
			public string SYS_NAME { get; set; } 
			///<summary>
			///模块名称
			///</summary>
			public string NAME { get; set; } 
			///<summary>
			///来自父组装件
			///</summary>
			public string PARENT_CODE { get; set; } 
			///<summary>
			///个性化字段
			///</summary>
			public bool FIELD_CUSTOM { get; set; } 
			///<summary>
			///个性化表单
			///</summary>
			public bool FORM_CUSTOM { get; set; } 
			///<summary>
			///个性化列表
			///</summary>
			public bool LIST_CUSTOM { get; set; } 
			///<summary>
			///个性化按钮
			///</summary>
			public bool BUTTON_CUSTOM { get; set; } 
			///<summary>
			///是否可导入
			///</summary>
			public bool IMPORT_CUSTOM { get; set; } 
			///<summary>
			///是否打印
			///</summary>
			public bool EXPORT_CUSTOM { get; set; } 
			///<summary>
			///导入列表
			///</summary>
			public string IMPORT_MODULES { get; set; } 
			///<summary>
			///打印模块
			///</summary>
			public string EXPORT_MODULES { get; set; } 
			///<summary>
			///列表菜单
			///</summary>
			public string LIST_MENU_ID { get; set; } 
			///<summary>
			///表单菜单
			///</summary>
			public string FORM_MENU_ID { get; set; } 
			///<summary>
			///是否子节点
			///</summary>
			public bool LEAF { get; set; } 
		}
}
