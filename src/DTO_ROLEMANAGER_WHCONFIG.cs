/*
 * Describes warehouse database settings for role management: server, database, type, login, port
 * and instance name. It has no DataContract attributes. WH_GID and the login password are hidden
 * from query views, and DB_STATUS codes map to display labels.
 */
namespace SCM.Cloud.DTO
{
    public class DTO_ROLEMANAGER_WHCONFIG
    {
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string WH_GID { get; set; }
        public string WH_ID { get; set; }
        public string WH_NAME { get; set; }
        public string WH_DESCRIPTION { get; set; }
        public string WH_SERVER { get; set; }
        public string WH_DATABASE { get; set; }
        public string WH_DATABASE_TYPE { get; set; }
        public string WH_DB_LOGIN_ID { get; set; }
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string WH_DB_LOGIN_PWD { get; set; }
        /// <summary>
        /// Nullable, so a port that is not given stays null instead of becoming 0.
        /// </summary>
        public int? WH_DB_PORT { get; set; }
        /// <summary>
        /// Y maps to 已创建 (created) and N maps to 未创建 (not created).
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("Y:已创建,N:未创建")]
        public string DB_STATUS { get; set; }
        public string DB_INSTANCE_NAME { get; set; }
    }
}
