/*
 * Obsolete WCF-compatible record that ties a USER_ID and TT_ID to a MENU_IDS string with a GUID
 * field. It uses the same pinned contract namespace as county.
 */
using System;
using System.Runtime.Serialization;


namespace SCM.Cloud.DTO.Model
{
    [Serializable]
	[DataContract(Namespace="http://schemas.datacontract.org/2004/07/SCM.Cloud.Model.Models")]
	[Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
	public class setup_dialog_menu
	{
		
		[DataMember]
		 public string GUID {get;set;}
		[DataMember]
		 public string USER_ID {get;set;}
		[DataMember]
		 public string MENU_IDS {get;set;}
		[DataMember]
		 public string TT_ID {get;set;}
	}
}
