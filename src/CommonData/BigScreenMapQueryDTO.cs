/*
 * Mirrors BigScreenMapEditDTO for reads and adds CREATED_/UPDATED_ audit fields. Every one of its
 * twelve properties carries [DataMember] and a DTOQuery with the same Width of 150, and none sets
 * IsHidden.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;


namespace SCM.Cloud.DTO.CommonData
{
    public class BigScreenMapQueryDTO
    {

        [DataMember]
        [DTOQuery( Width = 150)]
        public string MAP_CODE { get; set; }

        [DataMember]
        [DTOQuery( Width = 150)]
        public string MAP_NAME { get; set; }

        [DataMember]
        [DTOQuery( Width = 150)]
        public string MAP_COORDINATE_SET { get; set; }

        [DataMember]
        [DTOQuery( Width = 150)]
        public string MAP_UDF1 { get; set; }

        [DataMember]
        [DTOQuery( Width = 150)]
        public string MAP_UDF2 { get; set; }

        [DataMember]
        [DTOQuery( Width = 150)]
        public string MAP_UDF3 { get; set; }

        [DataMember]
        [DTOQuery( Width = 150)]
        public string MAP_UDF4 { get; set; }

        [DataMember]
        [DTOQuery( Width = 150)]
        public string MAP_UDF5 { get; set; }

        [DataMember]
        [DTOQuery( Width = 150)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// This is a non-nullable DateTime, so an unset value is DateTime.MinValue rather than
        /// null. The DataInventory query DTOs use DateTime? instead.
        /// </summary>
        [DataMember]
        [DTOQuery( Width = 150)]
        public DateTime CREATED_DATE { get; set; }

        [DataMember]
        [DTOQuery( Width = 150)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOQuery( Width = 150)]
        public DateTime UPDATED_DATE { get; set; }

    }

}
