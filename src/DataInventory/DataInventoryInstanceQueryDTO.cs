/*
 * Query row for an inventory instance, keyed by INSTANCE_CODE and carrying TT_ID, with a bare
 * [DTOQuery] on each property.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace SCM.Cloud.DTO.DataInventory
{
    public class DataInventoryInstanceQueryDTO
    {
        [DTOQuery]
        public string INSTANCE_CODE { get; set; }

        [DTOQuery]
        public string INSTANCE_NAME { get; set; }

        /// <summary>
        /// STATUS is a nullable int, so a row without a status reads null rather than 0.
        /// </summary>
        [DTOQuery]
        public int? STATUS { get; set; }

        [DTOQuery]
        public string TT_ID { get; set; }

        [DTOQuery]
        public string CREATED_BY { get; set; }

        [DTOQuery]
        public DateTime? CREATED_DATE { get; set; }

        [DTOQuery]
        public string UPDATED_BY { get; set; }

        [DTOQuery]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
