/*
 * Edit payload for a large-screen type, made of a TYPE_CODE, a TYPE_NAME and five UDF strings. All
 * are [DataMember] properties with no logic, laid out like the code, name and UDF fields of
 * BigScreenMapEditDTO.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace SCM.Cloud.DTO.CommonData
{
    public class LargesScreenTtypeEditDTO
    {
        [DataMember]
        public string TYPE_CODE { get; set; }

        [DataMember]
        public string TYPE_NAME { get; set; }

        [DataMember]
        public string TYPE_UDF1 { get; set; }

        [DataMember]
        public string TYPE_UDF2 { get; set; }

        [DataMember]
        public string TYPE_UDF3 { get; set; }

        [DataMember]
        public string TYPE_UDF4 { get; set; }

        [DataMember]
        public string TYPE_UDF5 { get; set; }
    }
}
