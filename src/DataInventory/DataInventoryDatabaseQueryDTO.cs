/*
 * Query row for a database entry in the data inventory, linked to an instance by INSTANCE_CODE. It
 * carries the host, port, read-write and read-only credentials, type, version and character set.
 * Every property takes a bare [DTOQuery] with no width or hidden flag, and the audit dates are
 * DateTime? so an absent date stays null.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace SCM.Cloud.DTO.DataInventory
{
    public class DataInventoryDatabaseQueryDTO
    {
        [DTOQuery]
        public string GUID { get; set; }

        [DTOQuery]
        public string INSTANCE_CODE { get; set; }

        [DTOQuery]
        public string DB_NAME { get; set; }

        [DTOQuery]
        public string SYSTEM { get; set; }

        [DTOQuery]
        public string WAREHOUSE_NAME { get; set; }

        [DTOQuery]
        public string IP_ADDRESS { get; set; }

        /// <summary>
        /// PORT is a string here, while DataInventorySrcDestDBInfo holds ports as int?, so copying
        /// a value between them needs a conversion.
        /// </summary>
        [DTOQuery]
        public string PORT { get; set; }

        [DTOQuery]
        public string READ_WRITE_USERNAME { get; set; }

        [DTOQuery]
        public string READ_WRITE_PASSWORD { get; set; }

        [DTOQuery]
        public string READ_ONLY_USERNAME { get; set; }

        [DTOQuery]
        public string READ_ONLY_PASSWORD { get; set; }

        [DTOQuery]
        public string DB_TYPE { get; set; }

        [DTOQuery]
        public string DB_VERSION { get; set; }

        [DTOQuery]
        public string DB_CHARACTER_SET { get; set; }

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
