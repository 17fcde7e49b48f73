/*
 * Carries the editable fields of a big-screen map record: a code, a name, a coordinate set held as
 * a single string, and five free UDF strings. All are [DataMember] properties without logic, and
 * the audit fields appear only in BigScreenMapQueryDTO.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Cloud.DTO.CommonData
{
    public class BigScreenMapEditDTO
    {
        [DataMember]
        public string MAP_CODE { get; set; }

        [DataMember]
        public string MAP_NAME { get; set; }

        [DataMember]
        public string MAP_COORDINATE_SET { get; set; }

        [DataMember]
        public string MAP_UDF1 { get; set; }

        [DataMember]
        public string MAP_UDF2 { get; set; }

        [DataMember]
        public string MAP_UDF3 { get; set; }

        [DataMember]
        public string MAP_UDF4 { get; set; }

        [DataMember]
        public string MAP_UDF5 { get; set; }
        
    }
}
