/*
 * Obsolete WCF-compatible record that pairs a resource key, content model, key and field with a
 * language type and the text shown. It is serialized under the same Model.Models contract
 * namespace as the other model classes.
 */
using System;
using System.Runtime.Serialization;


namespace SCM.Cloud.DTO.Model
{
    [Serializable]
	[DataContract(Namespace="http://schemas.datacontract.org/2004/07/SCM.Cloud.Model.Models")]
	[Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
	public class sys_content_resource
	{
		
		[DataMember]
		 public string resource_key {get;set;}
		[DataMember]
		 public string content_model {get;set;}
		[DataMember]
		 public string content_key {get;set;}
		[DataMember]
		 public string content_field {get;set;}
		[DataMember]
		 public string language_type {get;set;}
		[DataMember]
		 public string view_text {get;set;}
	}
}
