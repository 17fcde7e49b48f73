/*
 * Wraps a list of v_fullroleexmenu rows so the whole list serializes as a single data-contract
 * member.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SCM.Cloud.DTO.Model;

namespace SCM.Cloud.DTO
{
    [DataContract]
    public class DTO_FULL_ROLE_EX_SYS_INFO
    {
        [DataMember]
        public List<v_fullroleexmenu> V_FullRoleExMenu { get; set; }
    }
}
