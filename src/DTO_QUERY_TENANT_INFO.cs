/*
 * Row model for tenant query results, derived from the empty BASE_TENANT_INFO contract. DTOQuery
 * settings widen the full-name and e-mail columns, hide the API URL, and keep the
 * read-only-account column out of search and sort. ConvertValue maps the stored type and active
 * codes to labels.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Cloud.DTO.Abstract;
using System.Runtime.Serialization;

namespace SCM.Cloud.DTO
{
    [DataContract]
    public class DTO_QUERY_TENANT_INFO : BASE_TENANT_INFO
    {
        [DataMember]
        public string TT_ID { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        [DataMember]
        [ConvertValue("0:正式签约,1:试用,2:丢失")]
        public string TT_TYPE { get; set; }
        [DataMember]
        public string TT_CP_NAME { get; set; }

        [DataMember]
        [DTOQuery(Width = 200)]
        public string TT_CP_FULL_Name { get; set; }

        [DataMember]
        public string DELPOY_ID { get; set; }
        [DataMember]
        public string TT_CONTACT { get; set; }
        [DataMember]
        public string TT_PHONE { get; set; }

        [DataMember]
        [DTOQuery(Width = 200)]
        public string TT_EMAIL { get; set; }

        /// <summary>
        /// IS_ACTIVE holds Y or N and is shown as yes or no.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true)]
        public string HAVE_READONLY_ACCOUNT { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TT_API_URL { get; set; }
    }
}
